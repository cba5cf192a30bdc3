/*
 * Builds lazy sequences of XML elements in the edixml namespace, each pairing an IEnumerable with
 * an enumerator that is a small state machine. The enumerator keeps a back-reference named closure
 * to the sequence object that created it and reads the captured nodes and sequences from it at
 * each step. On each MoveNext call, a switch on state either yields one new element and stores the
 * resume label in state, or jumps with goto case to the next label until it yields or reaches 0,
 * which means done. Join sequences emit a fixed order of optional named children; map sequences
 * emit one element per matching child.
 */
using System;
using System.Collections;
using System.Linq;

using Dalnezo.Types;
using Dalnezo.Xml;



namespace Mapping
{
	public partial class MappingMapTo822 : Dalnezo.TraceProvider
	{

		private partial class seq20_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to six elements in a fixed order, one per call: the element named by
				/// closure.var1_create_qname, then F93, F66, F67, F706 and F98_2. Each of the last
				/// five is emitted only when its captured sequence has at least one item. The state
				/// numbers 2, 5, 8, 11 and 14 are only resume labels. Skipping a missing value
				/// jumps straight to the next label, so each call returns true with a new element
				/// or false at the end.
				/// </summary>
				public bool MoveNext ()
				{
					// Every reachable case returns or jumps, so the loop does not repeat in
					// practice. Once state is 0, every later call falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike the later steps, this one has no Exists guard. The first
								// element is always produced, built from the first F98_1 child of
								// closure.var2_first.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F98_1", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								// The resume label is stored before the guard, so after F93 is
								// yielded, the next call starts at case 5.
								state = 5;
								
								if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 5;
									goto case 5;
								}
								
								// Only the first node of the sequence is used; any further nodes
								// are ignored.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								
								if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 8;
									goto case 8;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								
								if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 11;
									goto case 11;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 14;
									goto case 14;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// Setting state to 0 first ends the sequence whether or not F98_2
								// is emitted, so the call after this one returns false.
								state = 0;
								
								if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Lazily maps each F93 child of var1_current to a new F93 element in the edixml namespace
		/// that holds that child's string value.
		/// </summary>
		private class seq21_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node. Its children are read only when enumeration starts, not when the
			/// sequence is constructed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq21_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapTo822.seq21_map closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext opens the child iterator before yielding
				/// anything.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Holds the child iterator across calls. It is null before the first MoveNext and
				/// after exhaustion or Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;
	
				public Enumerator(MappingMapTo822.seq21_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after this call MoveNext returns false instead
				/// of starting over. Position returns to 0.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far; after the first successful MoveNext it is 1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// FilterElements runs here on the first call, so the node's
								// children are read at that moment.
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								// Stays at 2 so that each later call pulls the next child from the
								// same iterator.
								state = 2;
								
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								
								// For example, with three F93 children, three calls yield three
								// elements and Position reaches 3. The fourth call finds the
								// iterator empty, goes to case 3 and returns false.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								
								// Releases the child iterator as soon as it is exhausted. Nulling
								// the field means a later Dispose call passes null rather than the
								// same iterator a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the child iterator when the caller stops before the end; after a full
				/// run the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				
			}
		}
		/// <summary>
		/// Same pattern as seq21_map, but for F166: yields one new edixml F166 element per F166
		/// child of var1_current, carrying that child's string value.
		/// </summary>
		private class seq22_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq22_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapTo822.seq22_map closure;
				/// <summary>
				/// Starts at 1 so the first call opens the F166 child iterator.
				/// </summary>
				private int state = 1;
				IEnumerator var2_filter_elements_nodename = null;
	
				public Enumerator(MappingMapTo822.seq22_map closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The children are read lazily here, on the first MoveNext.
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								
								// When no F166 child remains, control moves to case 3, which
								// disposes the iterator and ends the sequence.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers early termination; after a complete run the iterator has already been
				/// released and set to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				
			}
		}
		/// <summary>
		/// Takes the first node of the captured sequence and emits its F19, F156, F116, F26, F309
		/// and F310 children in that order. Each appears only if present, and only the first child
		/// of each name is used. Unlike the other joins, no element here is emitted
		/// unconditionally, so the sequence can be empty.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node is the parent for every lookup. It is re-read with
			/// First at each step rather than cached.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapTo822.seq23_join closure;
				/// <summary>
				/// Starts at 1, the F19 step.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo822.seq23_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Trace: if the parent has only F156 and F26 children, the first call
							// skips F19 and yields F156, leaving state at 7. The second call skips
							// F116 and yields F26, leaving state at 13. The third call finds
							// neither F309 nor F310 and returns false.
							case 1:
								state = 4;
								
								// The parent lookup and FilterElements run once for the Exists
								// check and again to build the element, so each emitted element
								// filters the parent twice.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F19", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 4;
									goto case 4;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F19", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F156", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 7;
									goto case 7;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F156", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 10;
									goto case 10;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 13;
									goto case 13;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F309", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 16;
									goto case 16;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F309", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// The final step sets state to 0 before its check, so the sequence
								// ends after this call either way.
								state = 0;
								
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F310", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F310", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// There is nothing to release, because each step uses fresh lookups and no
				/// iterator is kept between calls.
				/// </summary>
				public void Dispose ()
				{
				}
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Emits an F366 element taken from var1_current, always first. Then F93, F365_1, F364_1,
		/// F365_2 and F364_2 follow, taken from the five captured sequences in constructor order,
		/// each only when its sequence is non-empty.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node that supplies the unconditional F366 value. The five sequences below supply
			/// the optional values in emission order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores references only. The sequences are evaluated during enumeration, so an
			/// enumerator sees their contents at the time each step runs.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives an independent enumerator with its own state and position, all
			/// reading the same captured fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapTo822.seq24_join closure;
				/// <summary>
				/// Starts at 1, the unconditional F366 step.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo822.seq24_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// There is no Exists guard here; this element is produced on every
								// enumeration, from the first F366 child of var1_current.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// Label 5 is stored first, so after F93 is yielded or skipped, the
								// next step is F365_1.
								state = 5;
								
								if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 5;
									goto case 5;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								
								if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 8;
									goto case 8;
								}
								
								// For example, if var3 is empty but var4 has a node, the call that
								// skips here falls through to case 8 and yields F364_1 in the same
								// call.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								
								if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 11;
									goto case 11;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								
								if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 14;
									goto case 14;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// The last step ends the sequence whether or not F364_2 is
								// produced.
								state = 0;
								
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box((global::System.String)global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No resources are held between calls.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
		private partial class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The name given to an element built from the captured sequence.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Keeps both values for the enumerator, which reads them through its closure
			/// reference.
			/// </summary>
			public seq25_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new enumerator that starts at state 1, with its position count
			/// at 0.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				/// <summary>
				/// Back-reference through which the enumerator reaches var1_create_qname and
				/// var2_filter_elements_nodename.
				/// </summary>
				private MappingMapTo822.seq25_join closure;
				/// <summary>
				/// Starts at 1, the first step of the state machine.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo822.seq25_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, this sets state to 0, which stops enumeration
				/// rather than restarting it, and resets Position to 0.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
