/*
 * Builds lazy sequences of new XML elements, each copying the text of a named child element of a
 * source node into a fresh element in one fixed edixml namespace. Every nested class keeps its
 * constructor arguments and hands out a new state-machine enumerator on each GetEnumerator call,
 * and nothing is read from the source until the first MoveNext. The map classes yield one element
 * per matching child. The join classes yield one element always and up to four more, each only
 * when its matching child exists, while the seq classes yield a fixed two or three elements with
 * no existence check. The seq385 to seq392 group does the same work as the seq154 to seq161 group,
 * except that some element names are passed in instead of built in place. Reset ends an
 * enumeration instead of restarting it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	#pragma warning disable 179,219,612
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields one new F166 element for each F166 child of the first node in the input sequence,
		/// each carrying that child's text, and yields nothing if that node has no F166 child.
		/// Example: a first node with two F166 children holding "A" and "B" gives two elements with
		/// those values, and the third MoveNext returns false.
		/// </summary>
		private class seq154_map : IEnumerable
		{
			/// <summary>
			/// Captured input. Only its first item is used, and the enumerator casts that item to
			/// IMFNode, so any other object type fails at the cast.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		
			/// <summary>
			/// Only keeps the reference, so the input is not enumerated until a caller starts
			/// iterating.
			/// </summary>
			public seq154_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once and reads the input again on each pass.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element built. Before the first MoveNext it is null, and after MoveNext
				/// returns false it keeps its previous value.
				/// </summary>
				object current;
				/// <summary>
				/// State 1 means not started, 2 means walking the F166 children, 3 means cleanup,
				/// and 0 means finished.
				/// </summary>
				int state;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				seq154_map closure;
				/// <summary>
				/// Enumerator over the F166 children. It is opened on the first MoveNext and
				/// cleared either in state 3 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
		
				public Enumerator(seq154_map closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false at once, so a new
				/// pass needs a new GetEnumerator call. The counter also goes back to 0.
				/// </summary>
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				/// <summary>
				/// The loop together with goto lets one call pass through several states before it
				/// returns, for example opening the child list and then yielding its first item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State moves to 2 first, so the next call goes straight to fetching
							// the following child.
							state = 2;
							// Only the first node of the input is searched, and any further input
							// nodes are ignored.
							var2_filter_elements_nodename = Core.FilterElements("F166",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							// Jumping on in the same call means the first MoveNext already returns
							// the first F166 element, or false when there is none.
							goto case 2;
						case 2:
							state = 2;
							// When the children run out, control falls into cleanup in the same
							// call, which then returns false.
							if(!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							// The new element is built from the child's string value rather than
							// from the child node, under a name created from F166 and the fixed
							// namespace.
							current = Core.CreateElement(Core.CreateQName("F166","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							// Position therefore counts returned elements: 1 after the first true,
							// 2 after the second.
							pos++; return true;
						case 3:
							// State is set to 0 before cleanup, so any later call leaves the loop
							// at once and never uses the cleared field.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when MoveNext is called after the enumeration has ended or been
					// reset.
					return false;
				}
		
				/// <summary>
				/// Releases the child enumerator when a caller stops early. After normal completion
				/// the field is already null.
				/// </summary>
				void System.IDisposable.Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null;}
			}
		}

		/// <summary>
		/// Yields a fixed-order record for the first input node. It first builds an element named
		/// by the caller from the node's F19 child, then F156, F116, F26 and F1715 elements, each
		/// only when that child exists, for one to five elements in all. Example: a node with F19
		/// and F26 children yields the F19-based element, skips F156 and F116 in one call to yield
		/// F26, and on the next call finds no F1715 and returns false.
		/// </summary>
		private class seq155_join : IEnumerable
		{
			/// <summary>
			/// Name for the first element, which takes its text from F19. The caller chooses it,
			/// unlike the later names, which are fixed in MoveNext.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Input whose first item is looked up again at every step, so it should give the same
			/// node each time it is enumerated.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
		
			public seq155_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq155_join closure;
		
				public Enumerator(seq155_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				/// <summary>
				/// State labels run 1, 2, 5, 8, 11. Each optional step sets the next label before
				/// its check, so a missing child is skipped by jumping on within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F19 is read without an Exists check, unlike the four fields that
							// follow.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 2:
							// Set before the check so that, whether F156 is yielded or skipped,
							// processing continues at F116.
							state = 5;
							// Exists and the value read each filter the first input node again, so
							// the lookup runs twice for every field that is yielded.
							if(!Core.Exists(Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F156","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 5:
							state = 8;
							if(!Core.Exists(Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F116","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 8:
							// Same pattern as the steps before: label 11 is stored first so that
							// both paths lead to the F1715 step.
							state = 11;
							if(!Core.Exists(Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F26","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 11:
							// This is the last step. State 0 is set first so that, whether or not
							// F1715 is yielded, the next call ends the enumeration.
							state = 0;
							if(!Core.Exists(Core.FilterElements("F1715",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F1715","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1715",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator of its
				/// own.
				/// </summary>
				void System.IDisposable.Dispose() {}
			}
		}

		/// <summary>
		/// Yields exactly three elements, F374, F1250 and F1251 in that order. Each holds the text
		/// of the same-named child of the first input node, and none of the three is checked for
		/// existence first.
		/// </summary>
		private class seq156_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq156_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// States 1, 2 and 3 choose the field to build next, and 0 means finished.
				/// </summary>
				int state;
				int pos;
				seq156_seq_ closure;
		
				public Enumerator(seq156_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Each step moves the state forward before building, so the following
							// call produces the next field.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F374","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 3:
							// State 0 is set before this last yield, so the fourth MoveNext
							// returns false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Nothing to release, because only values from the closure are read.
				/// </summary>
				void System.IDisposable.Dispose() {}
			}
		}

		/// <summary>
		/// Yields two elements from one captured node rather than from a sequence. The first is
		/// named by var1_create_qname and takes its F128 child's text, and the second is named by
		/// var3_create_qname and takes its F127 child's text.
		/// </summary>
		private class seq157_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node searched directly at each step, with no First call on it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
		
			public seq157_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq157_seq_ closure;
		
				public Enumerator(seq157_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The F128 value always comes first, then F127, whatever names the
							// caller passed.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128",closure.var2_current)))));
							pos++; return true;
						case 2:
							// Setting state to 0 before the second yield makes the third MoveNext
							// return false.
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127",closure.var2_current)))));
							pos++; return true;
						}
					}
					return false;
				}
		
				void System.IDisposable.Dispose() {}
			}
		}

		/// <summary>
		/// Gives the same two-element output as seq157_seq_, but the source node is the first item
		/// of a captured sequence, looked up again at each of the two steps.
		/// </summary>
		private class seq158_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Its first item is cast to IMFNode at each step, so the sequence must start with a
			/// node.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		
			public seq158_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq158_seq_ closure;
		
				public Enumerator(seq158_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 2:
							// Last of the two steps, so the state goes to 0 here.
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						}
					}
					return false;
				}
		
				void System.IDisposable.Dispose() {}
			}
		}

		/// <summary>
		/// Works like seq158_seq_: the first input node's F128 text under var1_create_qname, then
		/// its F127 text under var3_create_qname, and nothing more.
		/// </summary>
		private class seq159_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		
			public seq159_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq159_seq_ closure;
		
				public Enumerator(seq159_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 2:
							// After this second element the state is 0, so the next MoveNext
							// returns false.
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						}
					}
					return false;
				}
		
				void System.IDisposable.Dispose() {}
			}
		}

		/// <summary>
		/// Gives the same two elements as seq158_seq_: F128 text, then F127 text, from the first
		/// node of the captured sequence, under the two names passed in.
		/// </summary>
		private class seq160_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		
			public seq160_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq160_seq_ closure;
		
				public Enumerator(seq160_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The input sequence is enumerated afresh here and again in the next
							// step.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						}
					}
					return false;
				}
		
				void System.IDisposable.Dispose() {}
			}
		}

		/// <summary>
		/// Yields the F128 and F127 texts of the first input node under the caller's two names, in
		/// that order, like the other two-element seq classes.
		/// </summary>
		private class seq161_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		
			public seq161_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq161_seq_ closure;
		
				public Enumerator(seq161_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 2:
							// Final state, so a third MoveNext finds state 0 and returns false.
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						}
					}
					return false;
				}
		
				void System.IDisposable.Dispose() {}
			}
		}

		/// <summary>
		/// Gives the same output as seq154_map: one F166 element for each F166 child of the first
		/// input node, with the same lazy start and the same cleanup.
		/// </summary>
		private class seq385_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq385_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The starting state is set here rather than in the constructor, with the same
				/// effect.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq385_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq385_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// Only the first input node is searched. Its F166 children are
								// enumerated one per later call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2: 
								// Unlike seq154_map, the state is not stored again here. It is
								// already 2 from the first call.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// Each yielded element holds the string value of the current F166
								// child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3: 
								// State 0 is set before the child enumerator is released, so later
								// calls return false without using it.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the child enumerator if iteration stopped before state 3 cleared it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			
		}

		/// <summary>
		/// Gives the same one-to-five element record as seq155_join, read from the first input node
		/// in the order F19, F156, F116, F26, F1715, with only F19 unconditional.
		/// </summary>
		private class seq386_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq386_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq386_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq386_join closure;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// F19 is read unconditionally and named by the caller's
								// var1_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: 
								// Label 5 is set before the check. A missing F156 leads on to F116
								// in this same call, and a yielded one resumes there on the next
								// call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5: 
								// Same pattern for F116, with the state moved on to the F26 step
								// before the check.
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 8: 
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 11: 
								// The final optional field. The enumeration ends after this step
								// whether or not F1715 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
			
		}

		/// <summary>
		/// Yields three elements from the first input node with no existence checks: the F374 text
		/// under a name built here, then the F1250 and F1251 texts under names passed in by the
		/// caller.
		/// </summary>
		private class seq387_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name given to the element that carries the F1250 value.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Name given to the element that carries the F1251 value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq387_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq387_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq387_seq_ closure;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// Only this first name is made from a fixed local name and the
								// namespace. The other two come from the caller.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: 
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3: 
								// State 0 before the last yield ends the sequence at three
								// elements.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Same as seq157_seq_: two elements from a captured node, the F128 text first under
		/// var1_create_qname, then the F127 text under var3_create_qname.
		/// </summary>
		private class seq388_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq388_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq388_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq388_seq_ closure;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// The captured node is filtered directly, with no First call.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2: 
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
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
		/// Same as seq158_seq_: the F128 and then the F127 text of the first node of the captured
		/// sequence, under the caller's two names.
		/// </summary>
		private class seq389_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq389_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq389_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq389_seq_ closure;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// The captured sequence's first item is fetched again on each of
								// the two steps.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: 
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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
		/// Gives the F128 text and then the F127 text of the first input node as two elements,
		/// named by var1_create_qname and var3_create_qname.
		/// </summary>
		private class seq390_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq390_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq390_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq390_seq_ closure;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: 
								// State 0 here means the third MoveNext returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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
		/// Builds the same two-element pair as seq389_seq_ from the first node of the captured
		/// sequence, F128 first and F127 second.
		/// </summary>
		private class seq391_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq391_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq391_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq391_seq_ closure;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: 
								// Last step. Nothing follows the F127 element.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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
		/// Builds the same two-element pair, F128 text then F127 text, from the first input node
		/// under the names passed to the constructor.
		/// </summary>
		private class seq392_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq392_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq392_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq392_seq_ closure;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: 
								state = 0;
								// After this yield the state is 0, so the next call returns false
								// and Current keeps this element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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
	}
	#pragma warning restore 179,219,612
}
