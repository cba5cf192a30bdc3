/*
 * Builds output elements lazily through hand-written enumerator state machines, each of which
 * produces one element per MoveNext call. Each join class first yields an element wrapping a
 * two-child sequence read from the NM1 child of the first node in its filtered input. It then
 * yields one element for each REF child of that same first node. The sequence classes yield
 * exactly two elements, whose text is copied from named child fields: F98 and F1065 under NM1, or
 * F128 and F127 of a single node. Join objects hold qualified names and the node sequence, and
 * their enumerators pass these to a new sequence object for each element they build.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq145_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Runs states 1 and 2 in turn, yielding the F128 element and then the F127 element
				/// taken from closure.var2_current. Once state is 0, it reports false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						// The loop only runs while state is not 0, and nothing here jumps to this
						// case, so this branch does not run. A finished enumerator leaves through
						// the return after the loop instead.
						case 0:
							// EXIT
							return false;
							
						case 1: // LEAVE
							// State moves to 2 before the element is built, so the next call
							// continues with the F127 element.
							state = 2;
							// Reads inside out: takes the first F128 child of var2_current,
							// converts that node to its string text, and boxes the string as the
							// content of a new element named var1_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
							// pos counts the elements handed out: 1 after this step and 2 after
							// the next.
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							// Setting state to 0 makes the next MoveNext skip the loop and return
							// false, so one pass yields exactly two elements.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
							pos = pos + 1;
							return true; // yield return
							
						default:
							// Any state outside 0 to 2 ends enumeration without changing state, so
							// every later call also returns false.
							return false; // invalid state
						}
					}
					// Reached when MoveNext is entered with state 0, either after both elements
					// were yielded or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces a header element followed by one element per REF child of the first node in the
		/// stored node sequence. For example, a first node with three REF children gives 1 + 3 = 4
		/// elements, and one with no REF children gives only the header.
		/// </summary>
		private class seq146_join : IEnumerable
		{
			/// <summary>
			/// Name of the header element, whose content is a seq147_seq_ built from the next three
			/// fields.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Passed to seq147_seq_ as the name of the element that carries the F98 text.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only the first node of this sequence is used: seq147_seq_ reads its NM1 child, and
			/// the enumerator scans its REF children. The sequence is walked again at each of these
			/// uses.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Passed to seq147_seq_ as the name of the element that carries the F1065 text.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Name of each element yielded for a REF child.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Passed to seq148_seq_ as the name of the element that carries a REF node's F128
			/// text.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// Passed to seq148_seq_ as the name of the element that carries a REF node's F127
			/// text.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			
			/// <summary>
			/// Only stores the arguments. No node is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq146_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			/// <summary>
			/// Each call creates a new enumerator over the same stored fields, so the sequence can
			/// be walked more than once, and every walk reads the nodes afresh.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State 1 yields the header. State 2 opens the REF iterator. State 3 yields one
			/// element per REF child. State 4 hands over to state 0, which releases the iterator
			/// and ends.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private Mapping.MappingMapTo837_Q3.seq146_join closure;
				object current;
				int pos;
				/// <summary>
				/// Starting at 1 makes the first MoveNext yield the header element.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Iterator over the REF children. It is null until state 2 opens it, and it is
				/// cleared again when enumeration ends or the enumerator is disposed.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
			
				public Enumerator(Mapping.MappingMapTo837_Q3.seq146_join closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Sets state to 0, not 1, so after Reset MoveNext returns false at once instead of
				/// starting over. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Number of elements yielded so far in this pass.
				/// </summary>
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
				/// Trace for a first node with two REF children: call 1 yields the header (pos 1),
				/// call 2 opens the REF iterator and yields the first REF element (pos 2), call 3
				/// yields the second (pos 3), and call 4 finds no more REF children, releases the
				/// iterator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						// Reached only through the jump from state 4, because the loop condition
						// keeps state 0 from entering directly. It releases the REF iterator in
						// the same call that reports the end.
						case 0:
							// EXIT
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;
							
						case 1: // LEAVE
							state = 2;
							// The header's content is a new seq147_seq_ holding two names and the
							// node sequence. The NM1 field values are read only when that object
							// is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq147_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							state = 3;
							// Filters the REF children of the first node in the stored sequence.
							// The jump to case 3 lets this same call yield the first REF element,
							// or finish at once if there is none.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							goto case 3;
							
						case 3:
							state = 3;
							// When the REF iterator is exhausted, control moves through state 4 to
							// cleanup without yielding.
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Stays in state 3, so the next call advances the same REF iterator to
							// the following child.
							state = 3; // still valid
							// Each REF node is passed whole to a new seq148_seq_, which later
							// reads its F128 and F127 children under the names var7 and var8.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq148_seq_(closure.var7_create_qname, (IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));
							pos = pos + 1;
							return true; // yield return
							
						case 4:
							// Jumping to case 0 here, rather than leaving the loop, makes the
							// cleanup in case 0 run before false is returned.
							state = 0; // break in state 0
							goto case 0;
							
						default:
							return false; // invalid state
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the REF iterator when the caller stops before the end. After a full
				/// pass, case 0 has already cleared the field.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements, built from the F98 and F1065 children of the NM1 child of
		/// the first node in the given sequence.
		/// </summary>
		private class seq147_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node sequence shared with the join that created this object. Each element walks it
			/// again from the start.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Stores the arguments without reading any node.
			/// </summary>
			public seq147_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// A new enumerator per call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private Mapping.MappingMapTo837_Q3.seq147_seq_ closure;
				object current;
				int pos;
				/// <summary>
				/// Only states 1, 2 and 0 are used: two yields and then the end.
				/// </summary>
				int state = 1;
			
				public Enumerator(Mapping.MappingMapTo837_Q3.seq147_seq_ closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Like the join enumerator's Reset, state 0 ends the sequence instead of
				/// restarting it.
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
			
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Each state repeats the full lookup chain (first node, then its first NM1 child,
				/// then the wanted field), so the two yielded elements are read independently from
				/// the node sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						case 0:
							// EXIT
							return false;
							
						case 1: // LEAVE
							state = 2;
							// Inside out: takes the first node of the sequence, then its first NM1
							// child, then that child's first F98 child. It converts the F98 node
							// to text and wraps it in an element named var1_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							state = 0;
							// Same chain as the previous state, but ending at F1065 and using the
							// var3_create_qname name. State 0 is set first, so this is the last
							// element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							pos = pos + 1;
							return true; // yield return
							
						default:
							return false; // invalid state
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is opened, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements, carrying the F128 and then the F127 text of the one node
		/// given at construction. seq146_join supplies a REF node here.
		/// </summary>
		private class seq148_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// A single node rather than a sequence, so the lookups below search only its direct
			/// F128 and F127 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq148_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private Mapping.MappingMapTo837_Q3.seq148_seq_ closure;
				object current;
				int pos;
				int state = 1;
			
				public Enumerator(Mapping.MappingMapTo837_Q3.seq148_seq_ closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Moves straight to the finished state and sets pos to 0, so no elements follow a
				/// Reset.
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
			
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Two yields: the F128 element in state 1 and the F127 element in state 2. After
				/// that, state 0 makes every further call return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						case 0:
							// EXIT
							return false;
							
						case 1: // LEAVE
							state = 2;
							// Takes the first F128 child of the stored node, converts it to a
							// string, and boxes it as the content of the var1_create_qname
							// element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							state = 0;
							// Takes the first F127 child in the same way, under var3_create_qname.
							// This is the second and final yield, so pos ends at 2.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
							pos = pos + 1;
							return true; // yield return
							
						default:
							return false; // invalid state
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
		/// Same layout as seq146_join, but it builds its header with seq150_seq_ and its per-REF
		/// elements with seq151_seq_. One REF child gives two yields in total.
		/// </summary>
		private class seq149_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// As in seq146_join, only the first node is used, both for the NM1 lookup inside
			/// seq150_seq_ and for the REF scan.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			
			public seq149_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Runs the same states 1 to 4 and 0 as the seq146_join enumerator.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private Mapping.MappingMapTo837_Q3.seq149_join closure;
				object current;
				int pos;
				int state = 1;
				/// <summary>
				/// REF iterator, opened in state 2 and cleared on exit or Dispose.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
			
				public Enumerator(Mapping.MappingMapTo837_Q3.seq149_join closure)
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
				/// The header always comes first. REF elements follow in the order the filter
				/// yields them, and the final call releases the iterator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						// Entered only through the jump from case 4. It disposes the iterator and
						// sets it to null before ending.
						case 0:
							// EXIT
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;
							
						case 1: // LEAVE
							state = 2;
							// The header element wraps a seq150_seq_, which reads F98 and F1065
							// from NM1 only when it is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq150_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							state = 3;
							// The REF filter is applied to the first node of the stored sequence
							// each time an enumeration reaches state 2.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							goto case 3;
							
						case 3:
							state = 3;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							state = 3; // still valid
							// The current REF node goes to seq151_seq_ together with the two names
							// for its F128 and F127 elements.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq151_seq_(closure.var7_create_qname, (IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));
							pos = pos + 1;
							return true; // yield return
							
						case 4:
							// Passing through case 0 makes the iterator cleanup part of the call
							// that returns false.
							state = 0; // break in state 0
							goto case 0;
							
						default:
							return false; // invalid state
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers the case where enumeration stops early while the REF iterator is still
				/// open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Two-element sequence reading F98 and then F1065 from the NM1 child of the first node in
		/// the given sequence, for use by seq149_join.
		/// </summary>
		private class seq150_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq150_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Same three-state layout as the seq147_seq_ enumerator.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private Mapping.MappingMapTo837_Q3.seq150_seq_ closure;
				object current;
				int pos;
				int state = 1;
			
				public Enumerator(Mapping.MappingMapTo837_Q3.seq150_seq_ closure)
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
				/// Each step repeats the lookup from the start of the node sequence, so the two
				/// elements are read independently.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						case 0:
							// EXIT
							return false;
							
						case 1: // LEAVE
							state = 2;
							// Path: first node of the sequence, its first NM1 child, then that
							// child's first F98 child. The text of that last node becomes the
							// content of the var1_create_qname element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							state = 0;
							// Same path ending at F1065, under var3_create_qname. State was set to
							// 0 first, so the next call returns false.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							pos = pos + 1;
							return true; // yield return
							
						default:
							return false; // invalid state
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
		/// Two-element sequence over one REF node from seq149_join, yielding its F128 text and then
		/// its F127 text.
		/// </summary>
		private class seq151_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq151_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private Mapping.MappingMapTo837_Q3.seq151_seq_ closure;
				object current;
				int pos;
				int state = 1;
			
				public Enumerator(Mapping.MappingMapTo837_Q3.seq151_seq_ closure)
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
				/// States 1 and 2 each yield one element, and state 0 ends the sequence, so pos is
				/// 2 after a full pass.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						case 0:
							// EXIT
							return false;
							
						case 1: // LEAVE
							state = 2;
							// F128 is looked up directly under the stored node, with no NM1 step,
							// unlike the header sequences.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							state = 0;
							// F127 is looked up under the same node, and this is the last element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
							pos = pos + 1;
							return true; // yield return
							
						default:
							return false; // invalid state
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
		/// Same shape as seq146_join: header from seq153_seq_, then one element per REF child built
		/// with seq154_seq_. For example, with no REF children the second MoveNext already returns
		/// false.
		/// </summary>
		private class seq152_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only the first node of this sequence is read, both for the header's NM1 values and
			/// for the REF children.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			
			public seq152_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Enumerator with the same state numbering as the other join enumerators.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private Mapping.MappingMapTo837_Q3.seq152_join closure;
				object current;
				int pos;
				int state = 1;
				/// <summary>
				/// Holds the REF iterator between calls, so states 2 and 3 can resume across
				/// MoveNext calls.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
			
				public Enumerator(Mapping.MappingMapTo837_Q3.seq152_join closure)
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
				/// Yield order: the header first, then one element per REF child, and finally one
				/// call that cleans up and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						case 0:
							// EXIT
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;
							
						case 1: // LEAVE
							state = 2;
							// The header wraps seq153_seq_, handing it the node sequence and the
							// names for the F98 and F1065 elements.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq153_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							state = 3;
							// State is set to 3 before the iterator is opened, and the jump to
							// case 3 yields the first REF element in this same call if there is
							// one.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							goto case 3;
							
						case 3:
							state = 3;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							state = 3; // still valid
							// Each REF node is passed to a new seq154_seq_ with the names var7 and
							// var8.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq154_seq_(closure.var7_create_qname, (IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));
							pos = pos + 1;
							return true; // yield return
							
						case 4:
							// Jumps to case 0 so the iterator is released before false is
							// returned.
							state = 0; // break in state 0
							goto case 0;
							
						default:
							return false; // invalid state
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the REF iterator if enumeration is abandoned before the end.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Reads F98 and then F1065 from the NM1 child of the first node, producing the two
		/// children of the seq152_join header.
		/// </summary>
		private class seq153_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq153_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private Mapping.MappingMapTo837_Q3.seq153_seq_ closure;
				object current;
				int pos;
				int state = 1;
			
				public Enumerator(Mapping.MappingMapTo837_Q3.seq153_seq_ closure)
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
				/// Two yields, each repeating the full first-node, NM1 and field lookup.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						case 0:
							// EXIT
							return false;
							
						case 1: // LEAVE
							state = 2;
							// The first element carries the text of the first F98 child of that
							// NM1 node.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							state = 0;
							// The second element carries the F1065 text. Because state 0 was set
							// first, enumeration ends after this.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							pos = pos + 1;
							return true; // yield return
							
						default:
							return false; // invalid state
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
		/// Two-element sequence over one REF node from seq152_join: the F128 text first, then the
		/// F127 text.
		/// </summary>
		private class seq154_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq154_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private Mapping.MappingMapTo837_Q3.seq154_seq_ closure;
				object current;
				int pos;
				int state = 1;
			
				public Enumerator(Mapping.MappingMapTo837_Q3.seq154_seq_ closure)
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
				/// State 1 yields F128, state 2 yields F127, and state 0 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						case 0:
							// EXIT
							return false;
							
						case 1: // LEAVE
							state = 2;
							// Only the first F128 child of the stored node is used.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							state = 0;
							// Only the first F127 child is used. State is already 0, so this is
							// the final element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
							pos = pos + 1;
							return true; // yield return
							
						default:
							return false; // invalid state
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
		/// Same pattern as the other joins: a header built with seq156_seq_, then one element per
		/// REF child whose content is a seq157_seq_ holding that REF node and the names var7 and
		/// var8.
		/// </summary>
		private class seq155_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only its first node is used, for the header's NM1 values and for the REF scan.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			
			public seq155_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// States 1 to 4 and 0 follow the same order as the seq146_join enumerator.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private Mapping.MappingMapTo837_Q3.seq155_join closure;
				object current;
				int pos;
				int state = 1;
				System.Collections.IEnumerator var5_filter_elements_nodename;
			
				public Enumerator(Mapping.MappingMapTo837_Q3.seq155_join closure)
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
				/// With n REF children, a full pass yields n + 1 elements, and call n + 2 releases
				/// the iterator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						case 0:
							// EXIT
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;
							
						case 1: // LEAVE
							state = 2;
							// The header wraps seq156_seq_, which reads NM1's F98 and F1065 when
							// it is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq156_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							state = 3;
							// Opens the REF iterator over the first node's REF children and jumps
							// so the first one can be yielded in this call.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							goto case 3;
							
						case 3:
							state = 3;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							state = 3; // still valid
							// The current REF node, with names var7 and var8, is wrapped in a new
							// seq157_seq_ as the content of a var6_create_qname element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq157_seq_(closure.var7_create_qname, (IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));
							pos = pos + 1;
							return true; // yield return
							
						case 4:
							// Ends through case 0 so the iterator is released in the same call.
							state = 0; // break in state 0
							goto case 0;
							
						default:
							return false; // invalid state
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the REF iterator when the caller stops before reaching the end.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Two-element sequence reading F98 and then F1065 from the NM1 child of the first node in
		/// the sequence given by seq155_join.
		/// </summary>
		private class seq156_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq156_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private Mapping.MappingMapTo837_Q3.seq156_seq_ closure;
				object current;
				int pos;
				int state = 1;
			
				public Enumerator(Mapping.MappingMapTo837_Q3.seq156_seq_ closure)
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
				/// Each state repeats the lookup from the start of the node sequence, and state 0
				/// ends enumeration after the second yield.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // make selection statement a sequence statement
					{
						switch (state)
						{
						case 0:
							// EXIT
							return false;
							
						case 1: // LEAVE
							state = 2;
							// Path: first node of the sequence, its first NM1 child, then its
							// first F98 child. The text becomes the content of the
							// var1_create_qname element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							pos = pos + 1;
							return true; // yield return
							
						case 2: // LEAVE
							state = 0;
							// Same path ending at F1065, under var3_create_qname. This is the last
							// element, leaving pos at 2.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							pos = pos + 1;
							return true; // yield return
							
						default:
							return false; // invalid state
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
	}
}
