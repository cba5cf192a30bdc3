/*
 * Builds lazy sequences of output elements in one fixed namespace from source nodes. Each sequence
 * class implements IEnumerable and stores its constructor arguments, and its nested Enumerator
 * keeps that instance as closure and reads those values while it runs a state machine in MoveNext.
 * The join sequences emit a fixed list of named elements and skip any whose source is empty. The
 * map sequences emit one element per matching child node. Callers must call MoveNext before
 * reading Current, and the map enumerators release their inner enumerator when they finish or are
 * disposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo251 : Dalnezo.TraceProvider
	{
		partial class seq15_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Each call produces at most one element. state names the next slot to try, and a
				/// slot whose source is empty is skipped within the same call by goto, so one call
				/// may pass over several slots before it yields or returns false. The output order
				/// is fixed: F98_1, then F93, F66, F67, F706 and F98_2, and every one after the
				/// first is emitted only if its source has an item.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, and once it is reached every later call returns
					// false without reading the closure.
					while(state != 0)
					{
						switch(state)
						{
							// state is only ever set to the values listed here, so the switch
							// always jumps to a label and the numbers in between are never used.
							case 1: goto case_1;
							case 2: goto case_2;
							case 5: goto case_5;
							case 8: goto case_8;
							case 11: goto case_11;
							case 14: goto case_14;
						}
						continue;

// The first slot has no Exists check, so the first call always emits F98_1, built from the first
// F98_1 child of closure.var1_first.
case_1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
						// pos counts emitted elements and backs Position, and it is incremented
						// only on paths that return true.
						pos++;
						return true;
// state is advanced before the Exists test, so both the skip path and the yield path leave the
// machine at the next slot. If it stayed here, the next call would emit the same element again.
case_2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							// The skip goes on within this call instead of returning, so an absent
							// optional element costs no extra MoveNext call and leaves no gap in
							// pos.
							goto case_5;
						}
						// Only the first node of the filtered sequence is used and any further
						// matches are ignored. NodeToString turns that node into a string, which
						// is boxed and becomes the content of the new element.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
case_5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							goto case_8;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
case_8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							goto case_11;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
case_11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
							goto case_14;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
// This is the last slot, and state is already 0 on both exits. For example, if only the var3 and
// var6 sequences have items, calls return F98_1, F66, F98_2 and then false, and pos ends at 3.
case_14:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					}
					// Reached only when a call starts with state 0, which happens after the
					// sequence has ended or after Reset.
					return false;
				}
				
				/// <summary>
				/// Empty because MoveNext here opens no inner enumerator and only reads closure
				/// sequences through Exists and First.
				/// </summary>
				public void Dispose()
				{ }
			}
		}
	
		/// <summary>
		/// Yields one F93 element per F93 child of the stored node, each carrying that child's
		/// text, and is empty when the node has no such child.
		/// </summary>
		class seq16_map : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq16_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// enumerated more than once and each pass filters the node again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo251.seq16_map.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				object current;
				int pos;
				MappingMapTo251.seq16_map closure;
				/// <summary>
				/// Holds the live child enumerator between MoveNext calls, and it is null before
				/// the first call and after the sequence ends.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 so the first MoveNext opens the child enumerator.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapTo251.seq16_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it, so a MoveNext
				/// after Reset returns false. The child enumerator is not released here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// This is the number of elements emitted so far, not an index into the source.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Current is null until the first successful MoveNext, and after the end it still
				/// holds the last element.
				/// </summary>
				public object Current { get { return current; } }
	
				/// <summary>
				/// In state 1 the enumerator opens the F93 children and falls through into state 2.
				/// State 2 emits one element per child and stays at 2, and state 3 releases the
				/// child enumerator and ends. For example, a node with two F93 children gives true,
				/// true, false, with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: goto case_1;
							case 2: goto case_2;
							case 3: goto case_3;
						}
						continue;

case_1:
						state = 2;
						// The filter is applied on the first MoveNext, not in the constructor.
						// Control then falls through to the label below, so the first child is
						// tested in the same call.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
case_2:
						state = 2;
						// state stays 2 so that the next call resumes with the following child.
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto case_3;
						}
						else
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
// Releasing and clearing the field here means a Dispose after a completed pass finds nothing left
// to release.
case_3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				/// <summary>
				/// Covers an enumeration that stops early by releasing the child enumerator if
				/// state 3 never ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same flow as seq16_map, but over F166 children, with one F166 element emitted per F166
		/// child of the stored node.
		/// </summary>
		class seq17_map : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq17_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo251.seq17_map.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				object current;
				int pos;
				MappingMapTo251.seq17_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;

				int state = 1;
				
				public Enumerator(MappingMapTo251.seq17_map closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1: goto case_1;
							case 2: goto case_2;
							case 3: goto case_3;
						}
						continue;

case_1:
						state = 2;
						// Only the filtered name differs from seq16_map, and the state flow and
						// release rules are identical.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
case_2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto case_3;
						}
						else
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
case_3:
						state = 0;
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
		/// Emits up to six optional elements, F19, F156, F116, F26, F309 and F310, each from the
		/// first matching child of the first item in the stored sequence. No slot is unconditional,
		/// so the sequence can be empty.
		/// </summary>
		class seq18_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// The sequence is stored unevaluated and is read again in every slot.
			/// </summary>
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo251.seq18_join.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				object current;
				int pos;
				MappingMapTo251.seq18_join closure;

				int state = 1;
				
				public Enumerator(MappingMapTo251.seq18_join closure)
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
				/// Each slot calls First on the stored sequence and runs FilterElements once for
				/// Exists and again to build the element. With all six children present, that is
				/// twelve First calls over the stored sequence in one pass.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: goto case_1;
							case 4: goto case_4;
							case 7: goto case_7;
							case 10: goto case_10;
							case 13: goto case_13;
							case 16: goto case_16;
						}
						continue;

case_1:
						state = 4;
						// The item First returns is cast to a node and used as the parent searched
						// by FilterElements.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4;
							goto case_4;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
case_4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7;
							goto case_7;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
case_7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10;
							goto case_10;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
case_10:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 13;
							goto case_13;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
case_13:
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 16;
							goto case_16;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
// This is the final slot, and state is 0 on both exits, so after F310 is emitted or found absent
// the next call returns false.
case_16:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose()
				{ }
			}
		}
		/// <summary>
		/// Emits one to three elements. The first always comes, named by var1_create_qname and
		/// carrying the text of the first F128 child of var2_current. Then an element named by
		/// var4_create_qname may follow from the first item of var3, and then an F352 from the
		/// first item of var5.
		/// </summary>
		class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The names for the first two slots are supplied by the caller, so they can differ per
			/// instance, and only F352 is fixed in this class.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq19_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo251.seq19_join.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				object current;
				int pos;
				MappingMapTo251.seq19_join closure;

				int state = 1;
				
				public Enumerator(MappingMapTo251.seq19_join closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1: goto case_1;
							case 2: goto case_2;
							case 5: goto case_5;
						}
						continue;

case_1:
						state = 2;
						// No Exists check comes before this slot, unlike the later ones, so it
						// runs on every first call whatever the node contains.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
						pos++;
						return true;
case_2:
						state = 5;
						// The sequence tested here is var3, but the element name comes from var4,
						// which pairs one stored sequence with a separately stored QName.
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 5;
							goto case_5;
						}
						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
// This last slot ends the sequence on both paths. For example, with var3 empty and var5 holding
// one node, calls yield the var1_create_qname element, then F352, then false.
case_5:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose()
				{ }
			}
		}
		/// <summary>
		/// Emits F366 and F93 unconditionally from the first such children of the stored node. Then
		/// it emits optional F365, F364 and F443 from the first items of three stored sequences,
		/// which gives two to five elements in that order.
		/// </summary>
		class seq20_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Stores the node and the three sequences without evaluating them.
			/// </summary>
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo251.seq20_join.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				object current;
				int pos;
				MappingMapTo251.seq20_join closure;

				int state = 1;
				
				public Enumerator(MappingMapTo251.seq20_join closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1: goto case_1;
							case 2: goto case_2;
							case 3: goto case_3;
							case 6: goto case_6;
							case 9: goto case_9;
						}
						continue;

// The first two slots yield on calls made at state 1 and state 2 without checking that the child
// exists.
case_1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
						pos++;
						return true;
case_2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
						pos++;
						return true;
// From here on each slot is optional and skips forward by goto when its sequence is empty.
case_3:
						state = 6;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 6;
							goto case_6;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
case_6:
						state = 9;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 9;
							goto case_9;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
// For example, with var2 empty and var3 and var4 non-empty, calls give F366, F93, F364, F443 and
// then false, and pos ends at 4.
case_9:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since each sequence is read through Exists and First within
				/// a single call.
				/// </summary>
				public void Dispose()
				{ }
			}
		}
		partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The constructor stores its twelve arguments, five sequences, one node and six
			/// QNames, as they are and without checks, for the enumerator to read through closure.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var6_current;
			Dalnezo.Types.QName var10_create_qname;
			Dalnezo.Types.QName var11_create_qname;
			Dalnezo.Types.QName var20_create_qname;
			Dalnezo.Types.QName var31_create_qname;
			Dalnezo.Types.QName var32_create_qname;
			Dalnezo.Types.QName var33_create_qname;
			
			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var31_create_qname, Dalnezo.Types.QName var32_create_qname, Dalnezo.Types.QName var33_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var31_create_qname = var31_create_qname;
				this.var32_create_qname = var32_create_qname;
				this.var33_create_qname = var33_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator, so each pass starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo251.seq21_join.Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				object current;
				int pos;
				MappingMapTo251.seq21_join closure;
				/// <summary>
				/// Working values are kept in fields rather than locals so they survive between
				/// calls. The constructor sets only closure, so each of these fields starts null.
				/// The IEnumerator fields hold cursors, and the IEnumerable fields hold sequences.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerator var12_filter_elements_nodename;
				Dalnezo.Types.QName var13_create_qname;
				Dalnezo.Mapforce.IMFNode var14_first;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				Dalnezo.Types.QName var22_create_qname;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerator var34_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				Dalnezo.Types.QName var25_create_qname;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var36_first;
				Dalnezo.Types.QName var27_create_qname;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var28_first;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;

				/// <summary>
				/// Starts at 1, like the other enumerators here.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapTo251.seq21_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset only zeroes state and pos and leaves every
				/// working field as it is.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position reports the count kept in pos, and Current is null until a value is
				/// stored in current.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
