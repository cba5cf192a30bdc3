/*
 * Lazy element sequences used by the mapping class to build output content. Each nested class
 * keeps the source node set and any target names given to its constructor. Its GetEnumerator
 * returns a fresh state machine that creates one element per MoveNext call. Each step reads a
 * named child of the node Core.First returns from the stored set, converts its text (sometimes
 * through ParseDecimal and DecimalToString) and wraps it with Core.CreateElement under a fixed or
 * passed-in QName. seq337_join emits a long run of fields that are present or skipped after a
 * Core.Exists check, while seq338_join passes whole sequences (seq339_seq_, seq340_seq_,
 * seq341_seq_) as element content. Nothing is read until enumeration reaches a step, so the source
 * nodes must still be usable when the consumer iterates.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq331_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its arguments; no source node is touched here. The two QNames name the
			/// first and second output elements, and the node set supplies both values.
			/// </summary>
			public seq331_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Every call builds a new Enumerator over this same object, so two loops over one
			/// sequence each run their own state and each read the source again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq331_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the element made by the last successful MoveNext; it stays null until the
				/// first call returns true.
				/// </summary>
				private object current; 
				/// <summary>
				/// Counts the elements handed out so far and is exposed through Position; after a
				/// full run of this class it is 2.
				/// </summary>
				private int pos; 
				private MappingMapTo837_Q3.seq331_seq_ closure;
				/// <summary>
				/// State 1 is the entry point, and 0 means finished. Each case sets the next state
				/// before it builds its element, so the following MoveNext resumes at the right
				/// step.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq331_seq_ closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields exactly two elements and then false. Call 1 builds the var1_create_qname
				/// element from child F128, call 2 builds the var3_create_qname element from child
				/// F127, and call 3 finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns, so the loop only falls through to the final false once
					// state has reached 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Core.First of the stored set gives the parent node,
								// FilterElements picks its F128 children, and Core.First again
								// takes one of them. Its text is boxed as the content of the new
								// element.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// Setting 0 here marks the sequence as finished before the second
								// element is returned, so the next MoveNext ends.
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called again after the last element.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Has the same two-step shape and the same source children (F128 then F127) as
		/// seq331_seq_. It is a separate class so that its caller can pass its own pair of target
		/// names.
		/// </summary>
		private class seq332_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// The node set is held as an IEnumerable rather than a node, so it is read again on
			/// every step that calls Core.First on it.
			/// </summary>
			public seq332_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq332_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current; 
				private int pos; 
				private MappingMapTo837_Q3.seq332_seq_ closure;
				/// <summary>
				/// Starts at 1, and the two cases below move it 1 → 2 → 0.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq332_seq_ closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Two yields and then false, exactly as in seq331_seq_. Only the QNames stored in
				/// this class's closure differ.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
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
		/// Another copy of the F128/F127 pair with its own closure fields. Its enumerator ends
		/// after two elements.
		/// </summary>
		private class seq333_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq333_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq333_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current; 
				private int pos; 
				private MappingMapTo837_Q3.seq333_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq333_seq_ closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Case 1 reads F128 under var1_create_qname and case 2 reads F127 under
				/// var3_create_qname. Neither step checks that the child exists before reading it.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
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
		/// Emits an F522 element with a fixed name, then an element named by the caller whose value
		/// comes from child F782 as a decimal.
		/// </summary>
		private class seq334_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// var2_create_qname names only the second element; the first element's name is built
			/// inside MoveNext.
			/// </summary>
			public seq334_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq334_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current; 
				private int pos; 
				private MappingMapTo837_Q3.seq334_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq334_seq_ closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The output name is created on each call with the same local name
								// as the source child, so F522 is copied through under the edixml
								// namespace.
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The F782 text goes through ParseDecimal and then
								// DecimalToString, so the element carries the decimal rendering of
								// the value rather than the raw text. Text that ParseDecimal
								// cannot read stops the sequence at this step.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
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
		/// Same steps as seq334_seq_: F522 copied by name, then F782 as a decimal under the
		/// caller's QName. It keeps its own closure so that each caller gets a separate instance.
		/// </summary>
		private class seq335_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			public seq335_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq335_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current; 
				private int pos; 
				private MappingMapTo837_Q3.seq335_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq335_seq_ closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Two yields: the F522 element and then the decimal F782 element. The third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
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
		/// Takes only the source node set, because both output names are fixed. It copies child
		/// F363 and then child F352, in that order.
		/// </summary>
		private class seq336_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq336_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq336_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current; 
				private int pos; 
				private MappingMapTo837_Q3.seq336_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq336_seq_ closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The output QName matches the child name it is read from.
								// Swapping the two cases would change the order of the elements in
								// the output.
								current = Core.CreateElement(Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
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
		/// Builds a run of fields in a fixed order. F1473 comes first, then one element for every
		/// F782_1 child, then each later field only if the source has it. var3, var4 and var5 name
		/// the F782_1, F355 and F380 outputs.
		/// </summary>
		private class seq337_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			public seq337_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq337_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current; 
				private int pos; 
				private MappingMapTo837_Q3.seq337_join closure;
				/// <summary>
				/// Inner enumerator over the F782_1 children. It lives across MoveNext calls while
				/// state 3 is looping and is disposed in case 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq337_join closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F1473 is emitted without an Exists check, unlike every field
								// after the F782_1 loop.
								current = Core.CreateElement(Core.CreateQName("F1473", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1473", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the F782_1 children once and then jumps straight into case
								// 3, so the first match is yielded in this same call.
								var2_filter_elements_nodename = Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 3;
							// Stays in state 3 while matches remain, so each MoveNext yields the
							// next F782_1. For example, with two matches and no F127_1, the calls
							// yield F1473, match 1 and match 2, and the next call falls through to
							// case 8.
							case 3:
								state = 3;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Each match is parsed and reformatted as a decimal and named
									// with var3_create_qname. Every match becomes its own element.
									current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								// No F782_1 children left (or none at all): cleanup and the next
								// field run in this same call, so no empty step is returned.
								goto case 4;
							case 4:
								state = 8;
								// Releases the inner enumerator before the fields that follow it.
								// Setting it to null makes a later Dispose call pass null rather
								// than the used enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// This and each later step sets its next state first, then returns
								// the field only when Core.Exists finds it. Otherwise it uses goto
								// to try the next field without returning.
								if(!Core.Exists(Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								state = 11;
								// F118, F782_2 and F380 go through ParseDecimal and
								// DecimalToString. The other optional fields copy their text as it
								// is.
								if(!Core.Exists(Core.FilterElements("F118", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F118", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F118", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 11;
							case 11:
								state = 14;
								if(!Core.Exists(Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 14;
							case 14:
								state = 17;
								if(!Core.Exists(Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 17;
							case 17:
								state = 20;
								if(!Core.Exists(Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F234_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 20;
							case 20:
								state = 23;
								if(!Core.Exists(Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 23;
							case 23:
								state = 26;
								if(!Core.Exists(Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F234_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 26;
							case 26:
								state = 29;
								if(!Core.Exists(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 29;
								}
								else
								{
									// F355 is the one optional field here whose output name comes
									// from the caller (var4_create_qname) and whose value is
									// copied as text.
									current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 29;
							case 29:
								state = 32;
								if(!Core.Exists(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 32;
								}
								else
								{
									// F380 is written under var5_create_qname after decimal
									// reformatting.
									current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 32;
							case 32:
								state = 35;
								if(!Core.Exists(Core.FilterElements("F901", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 35;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F901", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F901", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 35;
							case 35:
								state = 38;
								if(!Core.Exists(Core.FilterElements("F1526", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 38;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F1526", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1526", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 38;
							// F1527 is the last field, so state is set to 0 before it is tested.
							// Whether or not it exists, the next MoveNext returns false.
							case 38:
								state = 0;
								if(!Core.Exists(Core.FilterElements("F1527", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// When F1527 is absent, the sequence ends here without
									// yielding anything for it.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1527", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1527", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Disposes the F782_1 enumerator if the consumer stops partway through the
					// loop. After a full run it has already been set to null by case 4.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the three children of a line group: a LIN element, a CTP element, and an optional
		/// element named by var5_create_qname when the source holds REF. Each child gets a whole
		/// sequence object as its content rather than a value.
		/// </summary>
		private class seq338_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// The six QNames are passed on unchanged to the nested sequences or used as an element
			/// name. Only var1_filter_elements_nodename is read by this class itself.
			/// </summary>
			public seq338_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq338_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current; 
				private int pos; 
				private MappingMapTo837_Q3.seq338_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq338_join closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The LIN content is a new seq339_seq_ built over the same source
								// set and var2_create_qname.
								current = Core.CreateElement(Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq339_seq_(closure.var1_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// The CTP content is seq340_seq_, which gets the same source set
								// between two target names.
								current = Core.CreateElement(Core.CreateQName("CTP", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq340_seq_(closure.var3_create_qname, closure.var1_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 3:
								state = 0;
								// The optional third element exists only if the node from
								// Core.First has a REF child. Without one, the sequence ends after
								// LIN and CTP.
								if(!Core.Exists(Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// When REF is present, seq341_seq_ provides the content, and the
								// element is named var5_create_qname rather than a fixed name.
								current = Core.CreateElement(closure.var5_create_qname, new MappingMapTo837_Q3.seq341_seq_(closure.var6_create_qname, closure.var1_filter_elements_nodename, closure.var7_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq339_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node set whose first node supplies the LIN values. It is handed in by
			/// seq338_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Keeps the node set and the one caller-supplied QName for its enumerator to read.
			/// </summary>
			public seq339_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each enumeration gets its own Enumerator, so the LIN content can be read more than
			/// once without shared position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq339_seq_.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current; 
				private int pos; 
				private MappingMapTo837_Q3.seq339_seq_ closure;
				/// <summary>
				/// Begins at 1 like the other enumerators here, with 0 meaning done.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq339_seq_ closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				/// <summary>
				/// Current holds the element from the latest successful MoveNext, and Position
				/// counts how many have been yielded.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
