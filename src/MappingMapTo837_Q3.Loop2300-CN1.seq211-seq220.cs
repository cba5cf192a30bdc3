/*
 * Builds XML output lazily: each class here is a sequence object that stores its constructor
 * arguments and, on enumeration, hands out one freshly created element per MoveNext call. The
 * element values are the text of named child elements of the captured nodes, read at the moment
 * each step runs. Each GetEnumerator call gives a new Enumerator that reads its inputs through its
 * closure reference and walks an integer state from 1 up to the finished state 0. Some steps first
 * check an optional input sequence and either skip that element or end the sequence. seq212_join
 * nests a seq213_seq_ as the content of its C023 element, so that inner sequence is only walked
 * when the element's content is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Dynamic;
using System.Xml.XPath;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		// enclosing class for sequence function calls

		private partial class seq211_join : IEnumerable
		{

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Releases the thirteen enumerables held by this enumerator, one by one, through
				/// MFEnumerator.Dispose; each field is set to null right after, so the enumerator
				/// no longer holds a reference to the released object.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var17_filter_elements_nodename);
					this.var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var32_filter_elements_nodename);
					this.var32_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var38_filter_elements_nodename);
					this.var38_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var39_filter_elements_nodename);
					this.var39_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var51_filter_elements_nodename);
					this.var51_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var53_filter_elements_nodename);
					this.var53_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var54_filter_elements_nodename);
					this.var54_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var55_filter_elements_nodename);
					this.var55_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var56_filter_elements_nodename);
					this.var56_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var57_filter_elements_nodename);
					this.var57_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var58_filter_elements_nodename);
					this.var58_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var74_filter_elements_nodename);
					this.var74_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var111_filter_elements_nodename);
					this.var111_filter_elements_nodename = null;
				}
			}
		}

		// enclosing class for sequence function calls

		private class seq212_join : IEnumerable
		{

			/// <summary>
			/// Source node whose F1028, F782, F1359, F1073 and F1363 children supply the values for
			/// states 1, 2, 4, 5 and 6.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Names given by the caller for the elements built in states 2, 5 and 6 (var2, var4
			/// and var5 in that order); only states 1, 3, 4 and 7 build their names here.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// Not read by this class directly; it is passed on to seq213_seq_ to fill the C023
			/// element.
			/// </summary>
			private IMFNode var3_first;
			private QName var4_create_qname;
			private QName var5_create_qname;
			/// <summary>
			/// Optional input: state 7 emits a final element only if this sequence has at least one
			/// item, and then uses only its first node.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores the arguments; no child lookup happens until an enumerator's MoveNext
			/// runs the matching state.
			/// </summary>
			public seq212_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gets its own state and position, so two enumerations of one seq212_join do
			/// not disturb each other, though both read the same captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
			
				/// <summary>
				/// Sets state to 0, the value at which the MoveNext loop is skipped and false is
				/// returned, and resets the element count to zero.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements handed out so far; each successful MoveNext adds one.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}

				/// <summary>
				/// Holds the element built by the last MoveNext that returned true.
				/// </summary>
				public Object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Emits, in fixed order, F1028, the var2-named element, C023, F1359, the
				/// var4-named element, the var5-named element and, if present, F1514. Each case
				/// sets the next state before building its element, so one call yields exactly one
				/// element.
				/// </summary>
				public bool MoveNext()
				{
					// Runs only while the state is nonzero; once state 0 is reached, every later
					// call falls through to return false.
					while(this.state  != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2; 
								// The element's text is the string value of the first F1028 child
								// of var1_first, boxed as the element content.
								this.current = Core.CreateElement(Core.CreateQName("F1028", "http://www.kofax.com/2014/edixml"),
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1028", this.closure.var1_first))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3; 
								// The F782 text goes through ParseDecimal and then
								// DecimalToString, so the written value is the re-formatted
								// decimal, not the raw text.
								this.current = Core.CreateElement(this.closure.var2_create_qname,
								Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F782", this.closure.var1_first))))))));
								this.pos++;
								return true;
							case 3:
								this.state = 4; 
								// The content is a new lazy seq213_seq_ over var3_first, giving
								// C023 three child elements of its own.
								this.current = Core.CreateElement(Core.CreateQName("C023", "http://www.kofax.com/2014/edixml"), new seq213_seq_(this.closure.var3_first));
								this.pos++;
								return true;
							case 4:
								this.state = 5; 
								this.current = Core.CreateElement(Core.CreateQName("F1359", "http://www.kofax.com/2014/edixml"),
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1359", this.closure.var1_first))))));
								this.pos++;
								return true;
							case 5:
								this.state = 6; 
								this.current = Core.CreateElement(this.closure.var4_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1073", this.closure.var1_first))))));
								this.pos++;
								return true;
							case 6:
								this.state = 7; 
								this.current = Core.CreateElement(this.closure.var5_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1363", this.closure.var1_first))))));
								this.pos++;
								return true;
							case 7:
								// State 0 is set before the check, so this is the last step
								// whether or not an element is produced. Example: with var6 empty
								// the sequence has six elements; otherwise seven, ending with
								// F1514.
								this.state = 0; 
								// If the parameter is null, terminate the enumeration
								if (!Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								// Only the first node of var6 is read; any later nodes in that
								// sequence add nothing.
								this.current = Core.CreateElement(Core.CreateQName("F1514", "http://www.kofax.com/2014/edixml"),
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(this.closure.var6_filter_elements_nodename)))));
								this.pos++;
								return true;
						}
					}

					// Reached on any call made after state 0 has been set.
					return false;
				}

				private object current;
				private int pos;
				/// <summary>
				/// The owning sequence, read for its captured inputs; the enumerator never changes
				/// them.
				/// </summary>
				private seq212_join closure;
				public Enumerator(seq212_join closure)
				{
					this.closure = closure;
				}
				public void Dispose()
				{
				}
				/// <summary>
				/// Starts at 1 so the first MoveNext runs case 1.
				/// </summary>
				private int state = 1;
			}
		}

		// enclosing class for sequence function calls

		private class seq213_seq_ : IEnumerable
		{

			/// <summary>
			/// Node whose F1331, F1332 and F1325 children supply the three values.
			/// </summary>
			private IMFNode var1_first;
			public seq213_seq_(IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Yields exactly three elements, F1331, F1332 and F1325 in that order, then
				/// returns false on every later call.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state  != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2; 
								this.current = Core.CreateElement(Core.CreateQName("F1331", "http://www.kofax.com/2014/edixml"),
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1331", this.closure.var1_first))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3; 
								this.current = Core.CreateElement(Core.CreateQName("F1332", "http://www.kofax.com/2014/edixml"),
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1332", this.closure.var1_first))))));
								this.pos++;
								return true;
							case 3:
								// State 0 is set while the third element is still returned, so the
								// fourth call ends the sequence.
								this.state = 0; 
								this.current = Core.CreateElement(Core.CreateQName("F1325", "http://www.kofax.com/2014/edixml"),
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1325", this.closure.var1_first))))));
								this.pos++;
								return true;
						}
					}

					return false;
				}

				private object current;
				private int pos;
				private seq213_seq_ closure;
				public Enumerator(seq213_seq_ closure)
				{
					this.closure = closure;
				}
				public void Dispose()
				{
				}
				private int state = 1;
			}
		}

		// enclosing class for sequence function calls

		private class seq214_seq_ : IEnumerable
		{

			/// <summary>
			/// Names for the three output elements (var1, var3, var4) and a source sequence whose
			/// first node holds F374, F1250 and F1251 children.
			/// </summary>
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private QName var4_create_qname;
			public seq214_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Yields three elements named by var1, var3 and var4, holding the F374, F1250 and
				/// F1251 child texts of the first node of var2, then ends.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state  != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2; 
								// Core.First is applied to var2 again in each state, so each step
								// re-reads the first node of that sequence rather than using a
								// stored one.
								this.current = Core.CreateElement(this.closure.var1_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F374", ((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3; 
								this.current = Core.CreateElement(this.closure.var3_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1250", ((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 3:
								this.state = 0; 
								this.current = Core.CreateElement(this.closure.var4_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1251", ((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
						}
					}

					return false;
				}

				private object current;
				private int pos;
				private seq214_seq_ closure;
				public Enumerator(seq214_seq_ closure)
				{
					this.closure = closure;
				}
				public void Dispose()
				{
				}
				private int state = 1;
			}
		}

		// enclosing class for sequence function calls

		private class seq215_seq_ : IEnumerable
		{

			/// <summary>
			/// Same three-step layout as seq214_seq_, but the source node is passed in already
			/// chosen (var2_first) instead of as a sequence.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;
			private QName var4_create_qname;
			public seq215_seq_(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Yields the F374, F1250 and F1251 child texts of var2_first under the names var1,
				/// var3 and var4, in that order, then ends.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state  != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2; 
								this.current = Core.CreateElement(this.closure.var1_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F374", this.closure.var2_first))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3; 
								this.current = Core.CreateElement(this.closure.var3_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1250", this.closure.var2_first))))));
								this.pos++;
								return true;
							case 3:
								this.state = 0; 
								this.current = Core.CreateElement(this.closure.var4_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1251", this.closure.var2_first))))));
								this.pos++;
								return true;
						}
					}

					return false;
				}

				private object current;
				private int pos;
				private seq215_seq_ closure;
				public Enumerator(seq215_seq_ closure)
				{
					this.closure = closure;
				}
				public void Dispose()
				{
				}
				private int state = 1;
			}
		}

		// enclosing class for sequence function calls

		private class seq216_seq_ : IEnumerable
		{

			/// <summary>
			/// Same inputs and output as seq214_seq_: three caller-named elements built from the
			/// first node of var2.
			/// </summary>
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private QName var4_create_qname;
			public seq216_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Yields F374, F1250 and F1251 values from the first node of var2 under names
				/// var1, var3 and var4; state 0 is set during the third step.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state  != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2; 
								this.current = Core.CreateElement(this.closure.var1_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F374", ((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3; 
								this.current = Core.CreateElement(this.closure.var3_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1250", ((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 3:
								this.state = 0; 
								this.current = Core.CreateElement(this.closure.var4_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1251", ((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
						}
					}

					return false;
				}

				private object current;
				private int pos;
				private seq216_seq_ closure;
				public Enumerator(seq216_seq_ closure)
				{
					this.closure = closure;
				}
				public void Dispose()
				{
				}
				private int state = 1;
			}
		}

		// enclosing class for sequence function calls

		private class seq217_seq_ : IEnumerable
		{

			/// <summary>
			/// Same inputs and output as seq214_seq_ and seq216_seq_, read from the first node of
			/// var2.
			/// </summary>
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private QName var4_create_qname;
			public seq217_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Three steps: F374, F1250, F1251 from the first node of var2, each named by the
				/// matching stored QName, then false.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state  != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2; 
								this.current = Core.CreateElement(this.closure.var1_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F374", ((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3; 
								this.current = Core.CreateElement(this.closure.var3_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1250", ((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 3:
								this.state = 0; 
								this.current = Core.CreateElement(this.closure.var4_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1251", ((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
						}
					}

					return false;
				}

				private object current;
				private int pos;
				private seq217_seq_ closure;
				public Enumerator(seq217_seq_ closure)
				{
					this.closure = closure;
				}
				public void Dispose()
				{
				}
				private int state = 1;
			}
		}




		// enclosing class for sequence function calls

		        private class seq218_join : IEnumerable
        {

					/// <summary>
					/// var1_first supplies F1315 and F1352; var2 is an optional sequence whose
					/// first node becomes F1314.
					/// </summary>
					private IMFNode var1_first;
					private IEnumerable var2_filter_elements_nodename;
					public seq218_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
					{
						this.var1_first = var1_first;
						this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					}

					public IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}

		class Enumerator : IMFEnumerator
		{
			
			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}
			public int Position
			{
				get { return this.pos; }
			}

			public Object Current
			{
				get { return this.current; }
			}

			/// <summary>
			/// Yields F1315, then F1314 if var2 has an item, then F1352; the state goes 1, 2, 5, 0.
			/// </summary>
			public bool MoveNext()
			{
				while(this.state  != 0)
				{
					switch (this.state)
					{
						case 1:
							this.state = 2; 
							this.current = Core.CreateElement(Core.CreateQName("F1315", "http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1315", this.closure.var1_first))))));
							this.pos++;
							return true;
						case 2:
							// Both branches move on to state 5, so F1352 always follows whether or
							// not F1314 is emitted.
							this.state = 5; 
							// If the parameter is null, skip
							if (!Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								this.state = 5;
								// The break leaves only the switch; the while loop runs again with
								// state 5 and the same call returns F1352. Example: with var2
								// empty, the second MoveNext yields F1352 and the sequence has two
								// elements instead of three.
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1314", "http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(this.closure.var2_filter_elements_nodename)))));
							this.pos++;
							return true;
						case 5:
							this.state = 0; 
							this.current = Core.CreateElement(Core.CreateQName("F1352", "http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1352", this.closure.var1_first))))));
							this.pos++;
							return true;
					}
				}

				return false;
			}

			private object current;
			private int pos;
			private seq218_join closure;
			public Enumerator(seq218_join closure)
			{
				this.closure = closure;
			}
			public void Dispose()
			{
			}
				private int state = 1;
        }
					
		}



		// enclosing class for sequence function calls

		private class seq219_join : IEnumerable
		{

			/// <summary>
			/// var1_current supplies F755 and F756; var2 and var4 are optional sequences whose
			/// first nodes fill elements named by var3 and var5.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private QName var5_create_qname;
			public seq219_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, QName var5_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Yields F755, F756, the var3-named element if var2 has an item, then the
				/// var5-named element if var4 has an item; the state goes 1, 2, 3, 6, 0, giving two
				/// to four elements.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state  != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2; 
								this.current = Core.CreateElement(Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"),
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F755", this.closure.var1_current))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3; 
								this.current = Core.CreateElement(Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"),
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F756", this.closure.var1_current))))));
								this.pos++;
								return true;
							case 3:
								// State 6 is set on both paths; when var2 is empty, the break
								// sends the loop straight into case 6 within the same call.
								this.state = 6; 
								// If the parameter is null, skip
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									this.state = 6;
									break;
								}
								this.current = Core.CreateElement(this.closure.var3_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(this.closure.var2_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 6:
								// Last step: state 0 is set first, and an empty var4 ends the
								// sequence with false instead of yielding. Example: var2 present
								// and var4 empty gives three elements.
								this.state = 0; 
								// If the parameter is null, terminate the enumeration
								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(this.closure.var5_create_qname,
								Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(this.closure.var4_filter_elements_nodename)))));
								this.pos++;
								return true;
						}
					}

					return false;
				}

				private object current;
				private int pos;
				private seq219_join closure;
				public Enumerator(seq219_join closure)
				{
					this.closure = closure;
				}
				public void Dispose()
				{
				}
				private int state = 1;
			}
		}

		// enclosing class for sequence function calls

        private partial class seq220_join : IEnumerable
        {

					/// <summary>
					/// Captured inputs: one source sequence and two element names, stored as given
					/// for the enumerator to read.
					/// </summary>
					private IEnumerable var1_filter_elements_nodename;
					private QName var2_create_qname;
					private QName var3_create_qname;
					public seq220_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname)
					{
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
						this.var2_create_qname = var2_create_qname;
						this.var3_create_qname = var3_create_qname;
					}

				
				/// <summary>
				/// Each call builds a fresh Enumerator tied to this object, so enumerations keep
				/// separate state and position.
				/// </summary>
				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
					

				private partial class Enumerator : IMFEnumerator
        {
			
            public void Reset()
            {
                this.state = 0;
				this.pos = 0;
			}
            public int Position
            {
                get { return this.pos; }
            }

            public Object Current
            {
                get { return this.current; }
            }

				/// <summary>
				/// Per-enumeration fields: the last yielded element, the count of yielded elements,
				/// and the owning seq220_join whose inputs are read.
				/// </summary>
				private object current;
				private int pos;
				private seq220_join closure;
				public Enumerator(seq220_join closure)
				{
					this.closure = closure;
				}
		/// <summary>
		/// Starts at 1; Reset moves it to 0.
		/// </summary>
		private int state = 1;
        }
					
		}



	}
}
