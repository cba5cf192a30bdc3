/*
 * Builds output elements in one fixed namespace from input XML nodes, as lazily evaluated
 * sequences nested in MappingMapTo251. Each class stores its inputs as fields and gives them to an
 * Enumerator whose MoveNext is a state machine: the integer state records which step comes next,
 * current holds the value read through Current, and pos counts the items returned. The join
 * classes read fields from the first N1 or N4 child of the first input node and emit one element
 * per field they find. The map classes emit one element per matching child, and the seq classes
 * emit exactly two elements. Outer forwards each item of main built on a single instance node, and
 * nothing is read until MoveNext is called.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo251: Dalnezo.TraceProvider
	{
		partial class seq55_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks the fields of the first N1 child of the first node in
				/// closure.var1_filter_elements_nodename in a fixed order: F98_1, F93, F66, F67,
				/// F706, F98_2. Each call returns at most one new element. F98_1 is emitted without
				/// an existence check, so the first call always returns true. Example: if N1 holds
				/// only F98_1 and F67, the calls return F98_1, then F67, then false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is left only when state is 0; every case either returns or jumps
					// forward to a later case, so one call never revisits a case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before current is built, so the next call
								// resumes at the F93 check.
								state = 2;
								// The whole path is evaluated again from
								// closure.var1_filter_elements_nodename on every step, so each
								// call filters the input from its first node.
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// pos counts only elements actually returned; skipped fields leave
								// it unchanged, so Position equals the number of true results so
								// far.
								pos++;
								return true;
							case 2:
								// Setting state to 5 both here and in the skip branch means the
								// F66 check comes next, whether F93 is emitted or skipped.
								state = 5;
								// Exists keeps a missing F93 from producing an element; the goto
								// then tries the next field in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									goto case 5;
								}
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								// Same pattern as the F93 step, with the F67 check queued as state
								// 8.
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									goto case 8;
								}
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								// Same pattern, with the F706 check queued as state 11.
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 11;
									goto case 11;
								}
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								// Same pattern, with the final F98_2 check queued as state 14.
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 14;
									goto case 14;
								}
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								// This is the last field, so state goes to 0 first; after F98_2 is
								// returned or found absent, every later call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, for example
					// after Reset or after the last field.
					return false;
				}
		
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Maps each F93 child of one node to a new F93 element carrying that child's string value,
		/// in document order; a node with no F93 children gives an empty sequence.
		/// </summary>
		class seq56_map : IEnumerable
		{
			/// <summary>
			/// The node whose children are filtered; set once at construction and shared by every
			/// enumerator created from this instance.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
	
			public seq56_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
	
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
				// walked more than once, re-reading var1_current each time.
				return new Enumerator(this);
			}
	
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq56_map closure;
				/// <summary>
				/// State 1 means not started, 2 means iterating the inner enumerator, 3 means
				/// cleanup, and 0 means finished.
				/// </summary>
				int state = 1;
		
				/// <summary>
				/// Inner enumerator over the matching F93 children; it is created on the first
				/// MoveNext and set to null once it is exhausted or disposed.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
	
				public Enumerator(seq56_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so later MoveNext calls return false instead of restarting; pos
				/// goes back to 0, and the inner enumerator is left for Dispose.
				/// </summary>
				public void Reset()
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
	
				/// <summary>
				/// Gotos resume inside the loop body: state 1 falls through the switch to create
				/// the inner enumerator, state 2 jumps to a2 to advance it, and state 3 jumps to a3
				/// to clean up. Example with two F93 children: the first two calls return true, and
				/// the third finds the inner sequence exhausted, disposes it and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								break;
							case 2: goto a2;
							case 3: goto a3;
							default:
								continue;
						}
						state = 2;
						// FilterElements runs here on the first MoveNext, not in the constructor,
						// so no input is read until iteration starts.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
						a2:
						state = 2;
						// When the inner enumerator runs out, state 3 is set and control falls
						// through to a3 within the same call.
						if (!var2_filter_elements_nodename.MoveNext())
							state = 3;
						else
						{
							// Only the text of the matched child is copied; the name and namespace
							// of the new element are fixed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						a3:
						state = 0;
						// The inner enumerator is released and set to null before returning false,
						// so a later Dispose finds null here.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
		
				/// <summary>
				/// Releases the inner enumerator when a caller stops before the sequence ends,
				/// since that path never reaches a3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same shape as seq56_map, but for F166: one F166 element per matching child of
		/// var1_current, in document order.
		/// </summary>
		class seq57_map : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
	
			public seq57_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq57_map closure;
				int state = 1;
		
				IEnumerator var2_filter_elements_nodename;
	
				public Enumerator(seq57_map closure)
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
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								break;
							case 2: goto a2;
							case 3: goto a3;
							default:
								continue;
						}
						state = 2;
						// Filters the F166 children lazily, on the first MoveNext.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
						a2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
							state = 3;
						else
						{
							// The new element takes the string value of the F166 child currently
							// under the inner enumerator.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						a3:
						state = 0;
						// Cleanup on exhaustion, matching the path in seq56_map.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
		
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits the fields found on the first N4 child of the first node in
		/// var1_filter_elements_nodename, in the order F19, F156, F116, F26, F309, F310.
		/// </summary>
		class seq58_join : IEnumerable
		{
			/// <summary>
			/// Stored as an IEnumerable of which only the first item is used, and First is applied
			/// to it again on every MoveNext step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
	
			public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq58_join closure;
				int state = 1;
	
				public Enumerator(seq58_join closure)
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
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
		
				/// <summary>
				/// Unlike seq55_join, even the first field F19 is checked with Exists. An N4 that
				/// holds none of the six fields therefore gives false on the first call. Example:
				/// with only F116 and F310 present, the calls return F116, then F310, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 4 is the F156 step; it is set before the check, so both
								// the emit path and the skip path continue there.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								// F26 comes next, as state 10, whether or not F116 is emitted.
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 13;
									goto case 13;
								}
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 16;
									goto case 16;
								}
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								// F310 is the last step, so if it is absent the sequence ends in
								// this same call.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Yields exactly two elements built from one node: F96, whose value passes through
		/// ParseDecimal and DecimalToString, and an element named by var2_create_qname that holds
		/// the text of F329.
		/// </summary>
		class seq59_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name of the second element, passed in by the caller; every other element this file
			/// creates gets its name from CreateQName.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
	
			public seq59_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq59_seq_ closure;
				int state = 1;
	
				public Enumerator(seq59_seq_ closure)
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
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// There is no Exists check, so F96 is read whether or not the node
								// has one. The output text comes from DecimalToString, not from
								// the source characters as written.
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								// State goes straight to 0, so the third call returns false; the
								// order, F96 first and then the named element, is fixed.
								state = 0;
								// Unlike F96, the F329 text is copied without the decimal round
								// trip.
								current =
								Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));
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
		/// Yields two decimal fields, F97 then F28, read from the first node of
		/// var1_filter_elements_nodename itself rather than from an N1 or N4 child.
		/// </summary>
		class seq60_seq_ : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
	
			public seq60_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq60_seq_ closure;
				int state = 1;
	
				public Enumerator(seq60_seq_ closure)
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
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F97 text is parsed and re-serialized as a decimal; there is
								// no existence check.
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// After F28, state 0 makes every later call return false.
								state = 0;
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Same two-step decimal pattern as seq60_seq_, yielding FI16 and then FI12 from the first
		/// node of the input sequence.
		/// </summary>
		class seq61_seq_ : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
	
			public seq61_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq61_seq_ closure;
				int state = 1;
	
				public Enumerator(seq61_seq_ closure)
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
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The FI16 text goes through ParseDecimal and DecimalToString
								// before it is boxed as the element value.
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current =
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Top-level sequence: it builds main on the instance node and yields each of its items
		/// unchanged.
		/// </summary>
		class Outer : IEnumerable
		{
			/// <summary>
			/// The single input node handed to main; it is set once and read when iteration starts.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_251;
	
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_251)
			{
				this.var1_instance_251 = var1_instance_251;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				Outer closure;
				int state = 1;
		
				/// <summary>
				/// Enumerator of the main sequence; it is created on the first MoveNext and set to
				/// null after cleanup.
				/// </summary>
				IEnumerator var2_box;
	
				public Enumerator(Outer closure)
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
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// Uses the same resume-by-goto states as the map enumerators: 1 starts, 2 advances
				/// main, 3 cleans up, and 0 is finished.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								break;
							case 2: goto a2;
							case 3: goto a3;
							default:
								continue;
						}
						state = 2;
						// main is constructed here, so creating Outer or calling GetEnumerator
						// does no mapping work by itself.
						var2_box = new main(closure.var1_instance_251).GetEnumerator();
						a2:
						state = 2;
						if (!var2_box.MoveNext())
							state = 3;
						else
						{
							// Items pass through as they are; pos counts how many have been
							// forwarded.
							current = var2_box.Current;
							pos++;
							return true;
						}
						a3:
						state = 0;
						// main's enumerator is released as soon as it runs out, before false is
						// returned.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
						var2_box = null;
						return false;
					}
					return false;
				}
		
				/// <summary>
				/// Releases main's enumerator when a caller stops early, since that path never
				/// reaches a3.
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
