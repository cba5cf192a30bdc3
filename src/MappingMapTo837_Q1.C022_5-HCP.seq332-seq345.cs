/*
 * Builds output element sequences lazily for one mapping step. Each nested IEnumerable stores its
 * constructor arguments, which are qualified names and source nodes or node sequences. Its
 * GetEnumerator hands them to a fresh Enumerator, whose MoveNext advances an integer state and
 * produces one created element per call. Most sequences emit exactly two elements, whose text
 * comes from the first F1270 and F1271 children of a source node. seq340_join nests seq341_seq_
 * and, when a C022_2 child exists, seq342_seq_. seq343_map walks the C022 children of a node and
 * wraps a seq344_seq_ around each. No element is built until enumeration reaches it, so source
 * nodes are read during MoveNext, not at construction.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : TraceProvider
	{
		private partial class seq332_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields two elements and then stops. State 1 builds the element named by
				/// var1_create_qname and moves to state 2. State 2 builds the one named by
				/// var3_create_qname and moves to state 0. At state 0 no case matches and false is
				/// returned. Every path returns, so the loop body never runs a second time.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The nesting reads inside out. First picks the first node of the
								// stored sequence, and FilterElements keeps that node's children
								// named F1270. First takes the first of those, NodeToString turns
								// it into text, and Box wraps the text as the new element's
								// content.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1270", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								// pos counts the elements yielded so far, so after both steps
								// Position is 2.
								pos++;
								return true;
							case 2:
								// State is set to 0 before returning, so the next call finds no
								// matching case and reports the end.
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1271", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// There is nothing to release, because this enumerator holds no inner enumerator,
				/// unlike the one in seq343_map.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// This class has the same two-element shape as seq332_seq_. It emits the var1_create_qname
		/// element filled from F1270, then the var3_create_qname element filled from F1271, both
		/// read under the first node of the stored sequence.
		/// </summary>
		private class seq333_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// Source sequence; the enumerator only ever looks at its first node.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			
			/// <summary>
			/// The constructor only stores references. No source node is read and no element is
			/// created until an enumerator is walked.
			/// </summary>
			public seq333_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1. The sequence can
			/// therefore be walked again, and each walk calls CreateElement anew.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq333_seq_ closure;
				/// <summary>
				/// State 1 means nothing has been yielded yet, 2 means the first element has been
				/// yielded, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq333_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// After Reset the state is 0 and Position is 0, so MoveNext returns false. Only a
				/// new enumerator from GetEnumerator starts over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position is the number of elements yielded so far, which is 0, 1 or 2 for this
				/// class.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Current holds the last created element. It is null before the first MoveNext,
				/// because the field has its default value.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Trace: the first call yields the var1_create_qname element and the second yields
				/// the var3_create_qname element. The third call sees state 0 and returns false, so
				/// a foreach receives exactly two items.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1270", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1271", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// This is another separate copy of the two-element pattern. Each class holds its own code,
		/// so changing the child names read or the order of emission here does not affect the
		/// sibling classes.
		/// </summary>
		private class seq334_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			
			public seq334_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// MoveNext leaves current unchanged when it reports the end. Reading Current after
				/// a false MoveNext therefore still returns the second element.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq334_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq334_seq_ closure)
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
				/// <summary>
				/// The switch is keyed only on state, so calling MoveNext out of step is impossible
				/// from outside. Each call can only take the next branch.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1270", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1271", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// This class repeats the same fields, constructor and two-step enumerator as seq333_seq_,
		/// with its own copy of the code.
		/// </summary>
		private class seq335_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			
			public seq335_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq335_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq335_seq_ closure)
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
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emission follows the state numbers, so the F1270-based element
								// is always yielded before the F1271-based one.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1270", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1271", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// This is one more copy of the two-element sequence. Both elements are read from the first
		/// node of the stored sequence, with F1270 feeding the var1_create_qname element and F1271
		/// feeding the var3_create_qname element.
		/// </summary>
		private class seq336_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			
			public seq336_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq336_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq336_seq_ closure)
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
				/// <summary>
				/// Each call evaluates its filter chain afresh. Nothing from the previous step is
				/// kept apart from current and pos.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1270", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1271", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// This class matches seq336_seq_ field for field and step for step.
		/// </summary>
		private class seq337_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			
			public seq337_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq337_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq337_seq_ closure)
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
					// The loop never repeats here, because both cases and the fall-through path
					// return. The loop exists only to give the switch a common exit.
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1270", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1271", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// This is a two-element sequence identical in behaviour to the other seq33x classes in
		/// this document.
		/// </summary>
		private class seq338_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			
			public seq338_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq338_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq338_seq_ closure)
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
				/// <summary>
				/// The same ordering holds: the var1_create_qname element comes from F1270, then
				/// the var3_create_qname element comes from F1271, then the end is reported.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1270", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1271", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// This is the last of the plain two-element copies, with the same constructor arguments
		/// and enumerator states as seq333_seq_.
		/// </summary>
		private class seq339_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			
			public seq339_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq339_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq339_seq_ closure)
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
				/// <summary>
				/// With an empty result from any filter step, the value passed to NodeToString
				/// comes from First over that empty result. The shape of the output element still
				/// stays one per step.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1270", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1271", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// This class first yields an element named var1_create_qname whose content is a
		/// seq341_seq_. Then, only if the first source node has a C022_2 child, it yields a C022_2
		/// element whose content is a seq342_seq_. For example, a source node with both C022_1 and
		/// C022_2 children gives two elements, and one without C022_2 gives just the first.
		/// </summary>
		private class seq340_join : IEnumerable
		{
			/// <summary>
			/// Only this name is used for the outer element. The other two names are passed down
			/// unchanged to the nested sequences.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// This name is given to the nested sequences as the name for their F1270-based
			/// element.
			/// </summary>
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// This name is given to the nested sequences as the name for their F1271-based
			/// element.
			/// </summary>
			private QName var4_create_qname;
			
			public seq340_join(QName var1_create_qname, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq340_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq340_join closure)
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
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The nested seq341_seq_ is passed in without being enumerated, so
								// its C022_1 lookups happen only when this element's content is
								// walked.
								current = Functions.Core.CreateElement(closure.var1_create_qname, new seq341_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 2:
								state = 0;
								// The existence test runs on the second call, after state is
								// already 0. A third call therefore returns false whether or not
								// this check passed.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("C022_2", (IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename)))) {
									state = 0;
									return false;																
								};
								// This element's name is built from a literal local name and a
								// fixed namespace rather than from the constructor arguments. The
								// content reuses the same names and source sequence that
								// seq341_seq_ received.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C022_2", "http://www.kofax.com/2014/edixml"), new seq342_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// This class reads one level deeper than seq332_seq_. It goes from the first source node,
		/// to that node's first C022_1 child, and then to that child's first F1270 or F1271 child.
		/// </summary>
		private class seq341_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			
			public seq341_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq341_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq341_seq_ closure)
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
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Trace for a source node whose first C022_1 child holds F1270 and
								// F1271. This step wraps the F1270 text in the var1_create_qname
								// element, and the next step wraps the F1271 text in the
								// var3_create_qname element.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1270", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("C022_1", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1271", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("C022_1", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// This class is the C022_2 counterpart of seq341_seq_. seq340_join creates it only after
		/// confirming that the first source node has a C022_2 child.
		/// </summary>
		private class seq342_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			
			public seq342_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq342_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq342_seq_ closure)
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
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C022_2 is looked up again here rather than passed in. The check
								// in seq340_join and this read each query the source
								// independently.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1270", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("C022_2", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1271", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("C022_2", (IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// This class maps each C022 child of var1_current to a new C022 element whose content is a
		/// seq344_seq_ over that child. Three C022 children give three output elements, and none
		/// gives an empty sequence.
		/// </summary>
		private class seq343_map : IEnumerable
		{
			/// <summary>
			/// A single node is stored here, unlike the sequences above, because this class
			/// enumerates that node's children itself.
			/// </summary>
			private IMFNode var1_current;
			private QName var3_create_qname;
			private QName var4_create_qname;
			
			public seq343_map(IMFNode var1_current, QName var3_create_qname, QName var4_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq343_map closure;
				/// <summary>
				/// Inner enumerator over the C022 children. It is created in state 1 and released
				/// in state 3 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq343_map closure)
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
					// Unlike the fixed-length enumerators, this loop does repeat. States 1 and 3
					// fall out of the switch by break or return, so one call can pass from state 1
					// into state 2, or from state 2 into state 3.
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// The child lookup is deferred to the first MoveNext call, so
								// constructing or merely holding the sequence reads nothing.
								var2_filter_elements_nodename = Functions.Core.FilterElements("C022", closure.var1_current).GetEnumerator();
								break;
							case 2:
								// Example: with three C022 children, calls one to three each
								// return true and pos rises to 3. The fourth call gets false from
								// the inner enumerator, moves to state 3 within the same call,
								// releases it and returns false.
								if (var2_filter_elements_nodename.MoveNext())
								{
									// The current child node is passed to seq344_seq_, so each
									// output C022 element reads its F1270 and F1271 from its own
									// source child.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("C022", "http://www.kofax.com/2014/edixml"), new seq344_seq_(closure.var3_create_qname, (IMFNode) var2_filter_elements_nodename.Current, closure.var4_create_qname));
									pos++;
									return true;
								}
								state = 3;
								break;
							case 3:
								state = 0;
								// Releasing the inner enumerator on normal completion frees it
								// even when the caller never calls Dispose. The field is cleared
								// afterwards.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					// This line is reached only when MoveNext is called again after the state has
					// become 0, including after Reset.
					return false;
				}
				
				/// <summary>
				/// Dispose covers a walk that is abandoned before the end, when state 3 has not run
				/// and the inner enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
		}
		
		/// <summary>
		/// This is a two-element sequence that reads F1270 and then F1271 straight from the stored
		/// node. It has no First over a sequence, as in seq332_seq_, because seq343_map passes in a
		/// single node.
		/// </summary>
		private class seq344_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// This is one C022 source node, supplied per output element by seq343_map.
			/// </summary>
			private IMFNode var2_current;
			private QName var3_create_qname;
			
			public seq344_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq344_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq344_seq_ closure)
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
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first F1270 child is used. Any further F1270 children
								// of the same node do not appear in the output.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1270", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// This second and final step ends the sequence. After it, state 0
								// makes the next call return false.
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box( CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1271", closure.var2_current)))));
								pos++;
								return true;
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		private partial class seq345_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq345_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// The constructor only keeps the reference. Every enumerator created by
				// GetEnumerator reads this sequence through its closure field.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq345_join closure;
				/// <summary>
				/// Enumeration starts in state 1, as it does in the other sequences of this class.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq345_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As elsewhere, Reset moves to state 0 with Position 0, so a new enumerator is
				/// needed to walk again.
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
				/// <summary>
				/// Current returns whatever element the last successful step stored, and is null
				/// before the first step.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
			
		}
		
	}
}
