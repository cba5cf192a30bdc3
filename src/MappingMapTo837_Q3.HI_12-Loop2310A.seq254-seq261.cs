/*
 * Builds output elements lazily from nodes of an input document, where each class is an enumerable
 * whose Enumerator yields one created element per MoveNext call. Every Enumerator keeps its place
 * in an integer state: 1 is the start, 0 means finished, and each case sets the next state before
 * it returns, so the following call resumes there. The constructor arguments stored on the
 * enumerable (qualified names, a source node or node sequence) are read through the closure field.
 * Outer sequences nest inner ones: seq255_map and seq257_map wrap each C022 child in a pair
 * sequence, and seq260_join emits a seq261_join element followed by optional PRV and repeated REF
 * content.
 */
using System.Collections;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		partial class seq254_seq_ : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields exactly three elements in a fixed order, named by var1, var3 and var4 of
				/// the closure, from the first F1270, F1271 and F782 children of var2_current. No
				/// Exists check guards them, so all three are produced on every pass whatever
				/// children the node has.
				/// </summary>
				public bool MoveNext() 
				{
					// The loop runs only while state is nonzero, so after the third element sets
					// state to 0, the next call skips it and returns false.
					while (state != 0)
					{
						switch (state)
							{
								case 1: 
								{
									state = 2;
									// Setting state before returning makes the next call resume at
									// case 2. The node's text is boxed and becomes the content of
									// the new element.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var2_current)))));
									pos++;
									return true;
								}
								case 2: 
								{
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var2_current)))));
									pos++;
									return true;
								}
								case 3: 
								{
									state = 0;
									// Unlike the two string fields above, F782 goes through
									// ParseDecimal and back through DecimalToString instead of
									// being copied as text.
									current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var2_current)))))));
									pos++;
									return true;
								}
								// Every state set in this method is 1, 2, 3 or 0, so this branch
								// only re-enters the loop.
								default: continue;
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
		/// Maps each C022 child of var1_current to one element named var3_create_qname. The
		/// element's content is a seq256_seq_ over that child, so a node with two C022 children
		/// yields two elements, each holding its own F1270 and F1271 pair.
		/// </summary>
		class seq255_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The names given as var4 and var5 are passed on to the inner pair sequence, not used
			/// by this class directly.
			/// </summary>
			public seq255_map(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				/// <summary>
				/// The enumerable that created this enumerator. It supplies the source node and
				/// names, and it is shared by every enumerator taken from it.
				/// </summary>
				MappingMapTo837_Q3.seq255_map closure;
				public Enumerator(MappingMapTo837_Q3.seq255_map closure) { this.closure = closure; }
				/// <summary>
				/// Holds the open enumerator over the C022 children between calls. It is non-null
				/// from the first MoveNext until the end is reached or Dispose runs.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// State 1 opens the child enumerator, 2 advances it and 3 releases it. 0 is
				/// terminal.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Reset sets state to 0, so a later MoveNext returns false rather than starting
				/// over. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts the elements yielded so far. Each yielding branch increments it before
				/// returning true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								state = 2;
								// The C022 filter is opened once per pass, on the first call only.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current).GetEnumerator();
								// The jump lets the first call yield the first C022 element
								// immediately, instead of returning with nothing produced.
								goto case 2;
							}
							case 2: 
							{
								// Staying in state 2 keeps later calls advancing the same child
								// enumerator, one C022 node per call.
								state = 2;
								// When the children run out, control moves straight to cleanup and
								// the call returns false, with no element produced.
								if (var2_filter_elements_nodename.MoveNext() == false) { state = 3; goto case 3; }
								else
								{
									// The current C022 node is captured into a new seq256_seq_ at
									// this point, so each yielded element keeps its own node even
									// after the enumerator moves on.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, new MappingMapTo837_Q3.seq256_seq_(closure.var4_create_qname, ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current), closure.var5_create_qname));
									pos++;
									return true;
								}
							}
							case 3: 
							{
								state = 0;
								// The child enumerator is released and nulled as soon as iteration
								// ends, so the later Dispose call has nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
							default: continue;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Dispose covers an enumerator abandoned before reaching state 3 by releasing the
				/// open child enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			Dalnezo.Mapforce.IMFNode var1_current = null;
			Dalnezo.Types.QName var3_create_qname = null;
			Dalnezo.Types.QName var4_create_qname = null;
			Dalnezo.Types.QName var5_create_qname = null;
		}
		/// <summary>
		/// A two-element sequence over one node: the first F1270 child under var1_create_qname,
		/// then the first F1271 child under var3_create_qname, both as text.
		/// </summary>
		class seq256_seq_ : System.Collections.IEnumerable
		{
			public seq256_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				MappingMapTo837_Q3.seq256_seq_ closure;
				public Enumerator(MappingMapTo837_Q3.seq256_seq_ closure) { this.closure = closure; }
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// State goes 1 to 2 to 0, so exactly two elements are yielded, and the third call
				/// returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								state = 2;
								// The child is filtered again from var2_current on each pass.
								// Building a new enumerator therefore reads the node's current
								// children.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var2_current)))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 0;
								// State 0 is set before returning, so this is the last element of
								// the pass.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var2_current)))));
								pos++;
								return true;
							}
							default: continue;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			Dalnezo.Types.QName var1_create_qname = null;
			Dalnezo.Mapforce.IMFNode var2_current = null;
			Dalnezo.Types.QName var3_create_qname = null;
		}
		/// <summary>
		/// Matches seq255_map step for step over the C022 children of var1_current. The only
		/// difference is that each element's content is a seq258_seq_.
		/// </summary>
		class seq257_map : System.Collections.IEnumerable
		{
			public seq257_map(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				MappingMapTo837_Q3.seq257_map closure;
				public Enumerator(MappingMapTo837_Q3.seq257_map closure) { this.closure = closure; }
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								state = 2;
								// Opened on the first call only. The enumerator stays in
								// var2_filter_elements_nodename until state 3 or Dispose releases
								// it.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current).GetEnumerator();
								goto case 2;
							}
							case 2: 
							{
								state = 2;
								if (var2_filter_elements_nodename.MoveNext() == false) { state = 3; goto case 3; }
								else
								{
									// Each C022 node is captured into its own seq258_seq_ before
									// the enumerator advances.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, new MappingMapTo837_Q3.seq258_seq_(closure.var4_create_qname, ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current), closure.var5_create_qname));
									pos++;
									return true;
								}
							}
							case 3: 
							{
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
							default: continue;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Releases the child enumerator if iteration stopped before the end. After a
				/// normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			Dalnezo.Mapforce.IMFNode var1_current = null;
			Dalnezo.Types.QName var3_create_qname = null;
			Dalnezo.Types.QName var4_create_qname = null;
			Dalnezo.Types.QName var5_create_qname = null;
		}
		/// <summary>
		/// Builds the same F1270 then F1271 pair as seq256_seq_, from the node and names given to
		/// its constructor.
		/// </summary>
		class seq258_seq_ : System.Collections.IEnumerable
		{
			public seq258_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				MappingMapTo837_Q3.seq258_seq_ closure;
				public Enumerator(MappingMapTo837_Q3.seq258_seq_ closure) { this.closure = closure; }
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								state = 2;
								// The yield order is fixed: F1270 first, F1271 second. State 0
								// follows the second element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var2_current)))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var2_current)))));
								pos++;
								return true;
							}
							default: continue;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			Dalnezo.Types.QName var1_create_qname = null;
			Dalnezo.Mapforce.IMFNode var2_current = null;
			Dalnezo.Types.QName var3_create_qname = null;
		}
		/// <summary>
		/// Copies fields from the first node of var1_filter_elements_nodename into new elements
		/// that take the same local names. F1473 and F782_1 are always produced; the later fields
		/// are produced only when that node has such a child.
		/// </summary>
		class seq259_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is ever read. First is applied to it again in
			/// every state, so later nodes in the sequence are ignored.
			/// </summary>
			public seq259_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				MappingMapTo837_Q3.seq259_join closure;
				public Enumerator(MappingMapTo837_Q3.seq259_join closure) { this.closure = closure; }
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								state = 2;
								// The output name is built from the literal local name and a fixed
								// namespace URI, not from a name passed in, unlike the map classes
								// above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3;
								// F782_1 is a decimal field, so its text is parsed and rendered
								// back as a decimal. The other decimal fields here are F782_2,
								// F118, F782_3 and F380.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 3: 
							{
								state = 6;
								// Each optional field sets the next state before testing, and on
								// absence jumps straight to the next check. Worked case: if the
								// node has only F118 and F1527 among the optional fields, the
								// calls yield F1473, F782_1, F118 and F1527. F782_2 and F127_1 are
								// skipped within the same call that yields F118.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) { state = 6; goto case 6; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							}
							case 6: 
							{
								state = 9;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) { state = 9; goto case 9; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 9: 
							{
								state = 12;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F118", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) { state = 12; goto case 12; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F118", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F118", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							}
							case 12: 
							{
								state = 15;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) { state = 15; goto case 15; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 15: 
							{
								state = 18;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) { state = 18; goto case 18; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							}
							case 18: 
							{
								state = 21;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) { state = 21; goto case 21; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 21: 
							{
								state = 24;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) { state = 24; goto case 24; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 24: 
							{
								state = 27;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) { state = 27; goto case 27; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							}
							case 27: 
							{
								state = 30;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F901", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) { state = 30; goto case 30; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 30: 
							{
								state = 33;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) { state = 33; goto case 33; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1526", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 33: 
							{
								// The last optional field sets state 0 whether or not it exists,
								// so the pass ends here. An absent F1527 returns false without
								// yielding.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1527", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) { state = 0; return false; }
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1527", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1527", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							default: continue;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// Kept as an enumerable rather than a single node, so First is applied afresh each
			/// time a field is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields one element named var1_create_qname, whose content is a seq261_join over the same
		/// node sequence. It then yields a PRV element if the first node has a PRV child, followed
		/// by one var11_create_qname element per REF child of that node, in that order.
		/// </summary>
		class seq260_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var8 and var9 are passed to both the PRV content and every REF content. var2, var4,
			/// var5, var6 and var7 go only to seq261_join.
			/// </summary>
			public seq260_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var11_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var11_create_qname = var11_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				MappingMapTo837_Q3.seq260_join closure;
				public Enumerator(MappingMapTo837_Q3.seq260_join closure) { this.closure = closure; }
				/// <summary>
				/// Holds the open REF child enumerator between calls. It is not a constructor
				/// argument, and it is released in state 7 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								state = 2;
								// This element is yielded on every pass, before any PRV or REF
								// output.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q3.seq261_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 5;
								// State 5 is set before the test, so if PRV exists the next call
								// moves on to REF. If it is absent, REF processing starts within
								// this same call.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PRV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))) == false) { state = 5; goto case 5; }
								else
								{
									// seq262_seq_ receives the whole node sequence, not the PRV
									// node itself. The PRV element's name uses the fixed namespace
									// URI, as in seq259_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRV", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq262_seq_(closure.var3_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname));
									pos++;
									return true;
								}
							}
							case 5: 
							{
								state = 6;
								// REF children are taken from the first node of the sequence, the
								// same node that the PRV check tested.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								goto case 6;
							}
							case 6: 
							{
								state = 6;
								if (var10_filter_elements_nodename.MoveNext() == false) { state = 7; goto case 7; }
								else
								{
									// Each REF node is captured into a new seq263_seq_, so two REF
									// children yield two var11_create_qname elements that share
									// the var8 and var9 names.
									current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, new MappingMapTo837_Q3.seq263_seq_(closure.var8_create_qname, ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current), closure.var9_create_qname));
									pos++;
									return true;
								}
							}
							case 7: 
							{
								state = 0;
								// After the last REF, the enumerator is released and the pass ends
								// with false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								return false;
							}
							default: continue;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Releases the REF enumerator if the caller stops early. After a normal end the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
			
			Dalnezo.Types.QName var1_create_qname = null;
			Dalnezo.Types.QName var2_create_qname = null;
			System.Collections.IEnumerable var3_filter_elements_nodename = null;
			Dalnezo.Types.QName var4_create_qname = null;
			Dalnezo.Types.QName var5_create_qname = null;
			Dalnezo.Types.QName var6_create_qname = null;
			Dalnezo.Types.QName var7_create_qname = null;
			Dalnezo.Types.QName var8_create_qname = null;
			Dalnezo.Types.QName var9_create_qname = null;
			Dalnezo.Types.QName var11_create_qname = null;
		}
		partial class seq261_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the names and the node sequence for its Enumerator to read. seq260_join
			/// passes its own var3 sequence here as var2_filter_elements_nodename.
			/// </summary>
			public seq261_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				MappingMapTo837_Q3.seq261_join closure;
				public Enumerator(MappingMapTo837_Q3.seq261_join closure) { this.closure = closure; }
				/// <summary>
				/// Starts at state 1, like the other enumerators, with 0 reserved for the finished
				/// state.
				/// </summary>
				int state = 1;
				/// <summary>
				/// As elsewhere, Reset ends the enumeration rather than restarting it.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
			
			Dalnezo.Types.QName var1_create_qname = null;
			/// <summary>
			/// The same sequence seq260_join reads for PRV and REF, so both classes see the same
			/// first node.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename = null;
			Dalnezo.Types.QName var3_create_qname = null;
			Dalnezo.Types.QName var4_create_qname = null;
			Dalnezo.Types.QName var5_create_qname = null;
			Dalnezo.Types.QName var6_create_qname = null;
		}
	}
}
