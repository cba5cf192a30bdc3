/*
 * Builds output elements lazily from an input node tree through nested enumerable classes of the
 * MappingMapTo837_Q3 partial class. Each "map" class walks the "C022" children of one input node
 * and, for each child, yields a new element whose content is a "seq" or "join" class bound to that
 * child. Each "seq" or "join" class yields a fixed run of elements, each named by a stored QName
 * and holding the text of the first matching child element. Every enumerator is a state machine:
 * state 1 starts, a middle state loops or steps through the outputs, and state 0 means finished.
 * Work happens only when MoveNext is called, so input nodes are read as the output is consumed.
 */
using Dalnezo;
using Dalnezo.Types;
using Types = Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq82_map : IEnumerable
		{
			/// <summary>
			/// State machine over the "C022" children of the closure's var1_current node. State 1
			/// opens the child enumerator, state 2 yields one element per child, state 3 releases
			/// the child enumerator, and state 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq82_map closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Owning seq82_map instance; supplies the input node and the QNames used for every
				/// element this enumerator yields.
				/// </summary>
				private seq82_map closure;
				private object current;
				/// <summary>
				/// Count of elements yielded so far. It is raised just before each true return, so
				/// after the first successful MoveNext it is 1.
				/// </summary>
				private int pos = 0;
			
				/// <summary>
				/// Starts at 1 so the first MoveNext opens the child enumerator. At 0 the loop in
				/// MoveNext does not run and false is returned.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Live enumerator over the "C022" children, kept across MoveNext calls so each
				/// call resumes where the last one stopped. It is null before state 1 runs and
				/// after state 3 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Sequence of "F1073" children of the current "C022" node, replaced on each step
				/// and handed to the seq83_join built in that step.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
			
				/// <summary>
				/// Puts the enumerator in the finished state with Position 0, so a following
				/// MoveNext returns false without reading input.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
			
				/// <summary>
				/// Last element yielded; it keeps its value after MoveNext returns false.
				/// </summary>
				public object Current { get { return current; } }
			
				/// <summary>
				/// Runs states until one returns. Each true return leaves state at 2 so the next
				/// call moves to the next "C022" child; false is returned once the children are
				/// exhausted and the child enumerator is released.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:

								state = 2;
								// Opens the enumeration of the "C022" children of the closure's
								// input node; this runs once per enumerator, on the first
								// MoveNext.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current).GetEnumerator();
								// Falls straight into state 2 so the first call already yields the
								// first child's element instead of returning empty-handed.
								goto case 2;
							
							case 2:
								// State stays 2 so the next MoveNext tests the next "C022" child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// No more children: move to state 3 in this same call to
									// release the child enumerator and report the end.
									state = 3; goto case 3;
								}
								else
								{
									// The "F1073" children of this "C022" node are wrapped in a
									// SequenceCache before being handed on; seq83_join reads this
									// sequence twice, first with Exists and then with First.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (IMFNode)var2_filter_elements_nodename.Current));
									// Element named var4_create_qname whose content is a
									// seq83_join bound to this "C022" node. Example: an input node
									// with two "C022" children gives two elements, then MoveNext
									// returns false.
									current = Core.CreateElement(closure.var4_create_qname, new seq83_join(closure.var5_create_qname, (IMFNode)var2_filter_elements_nodename.Current, closure.var6_create_qname, var3_filter_elements_nodename, closure.var7_create_qname));
									// Raise Position and hand back the element; state is still 2
									// for the next call.
									pos++; return true;
								}

							case 3:
								state = 0;
								// Releases the child enumerator once the children run out; nulling
								// the field keeps a later call from reaching it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the end or
					// after Reset.
					return false;
				}

				/// <summary>
				/// Releases the child enumerator when enumeration stops before state 3 ran, for
				/// example when a caller stops after the first element.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields two or three elements for one "C022" node: the texts of its first "F1270" and
		/// first "F1271" children, then, if the "F1073" sequence is non-empty, the text of its
		/// first item.
		/// </summary>
		private class seq83_join : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq83_join closure)
				{
					this.closure = closure;
				}
			
				private seq83_join closure;
				private object current;
				private int pos = 0;
			
				/// <summary>
				/// 1 yields the "F1270" element, 2 the "F1271" element, 3 the optional "F1073"
				/// element, and 0 is finished.
				/// </summary>
				private int state = 1;
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }
			
				public object Current { get { return current; } }
			
				/// <summary>
				/// Each call yields at most one element and moves state forward by one. Example: a
				/// "C022" node with no "F1073" children gives two elements and then false; with one
				/// or more it gives three.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:

								state = 2;
								// Text of the first "F1270" child of the bound node, boxed as the
								// content of an element named var1_create_qname.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", closure.var2_current)))));
								pos++; return true;
							case 2:
								state = 3;
								// Same pattern for the first "F1271" child, under the name
								// var3_create_qname.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", closure.var2_current)))));
								pos++; return true;
							case 3:
								// State is set to 0 before the test so both the empty and the
								// non-empty branch leave the enumerator finished.
								state = 0;
								// The "F1073" element is optional: when the passed sequence is
								// empty nothing is yielded and enumeration ends after two
								// elements.
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0; return false;
								}

								// Only the first item of the "F1073" sequence is used; any further
								// items add no output.
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release; this enumerator holds no child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		
			/// <summary>
			/// Binds the three element names, the "C022" node to read, and the "F1073" sequence for
			/// the optional third element.
			/// </summary>
			public seq83_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}
		
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The "C022" node whose "F1270" and "F1271" children supply the first two texts.
			/// </summary>
			private IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Sequence tested with Exists and then read with First by state 3, so it is read
			/// twice.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
		
			/// <summary>
			/// Each call returns a new enumerator with its own state, so the same sequence can be
			/// walked more than once from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields exactly four elements, reading through a chain of first matches: the first node
		/// of the stored sequence, its first "C022" child, then that child's first "F1270",
		/// "F1271", "F1250" and "F1251" children.
		/// </summary>
		private class seq84_seq_ : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq84_seq_ closure)
				{
					this.closure = closure;
				}
			
				private seq84_seq_ closure;
				private object current;
				private int pos = 0;
			
				/// <summary>
				/// 1 to 4 each yield one element in fixed order; 0 is finished.
				/// </summary>
				private int state = 1;
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }
			
				public object Current { get { return current; } }
			
				/// <summary>
				/// Always yields four elements whatever the input; only the first node of the
				/// stored sequence and its first "C022" child are ever read.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:

								state = 2;
								// The chain from the stored sequence down to the "C022" child is
								// evaluated again in each state and not kept, so the stored
								// sequence is read once per element.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(Core.FilterElements("C022", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++; return true;
							case 2:
								state = 3;
								// Second element, the "F1271" text, named var3_create_qname.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(Core.FilterElements("C022", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++; return true;
							case 3:
								state = 4;
								// Third element, the "F1250" text, named var4_create_qname.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("C022", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++; return true;
							case 4:
								// Last state: set to 0 so the next MoveNext returns false.
								state = 0;
								// Fourth element, the "F1251" text, named var5_create_qname.
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("C022", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++; return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		
			/// <summary>
			/// Binds the four element names and the sequence whose first node starts every lookup
			/// chain.
			/// </summary>
			public seq84_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
		
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Sequence read anew by each of the four states, taking its first node each time.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields one element named var3_create_qname per "C022" child of its input node, each
		/// holding a seq86_seq_ bound to that child.
		/// </summary>
		private class seq85_map : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq85_map closure)
				{
					this.closure = closure;
				}
			
				private seq85_map closure;
				private object current;
				private int pos = 0;
			
				private int state = 1;
				/// <summary>
				/// Live enumerator over the "C022" children, kept between calls; null before state
				/// 1 and after state 3 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			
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
								// Opened on the first MoveNext only.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; goto case 3;
								}
								else
								{
									// The child node and the four remaining names go to
									// seq86_seq_, which supplies this element's four child
									// elements.
									current = Core.CreateElement(closure.var3_create_qname, new seq86_seq_(closure.var4_create_qname, (IMFNode)var2_filter_elements_nodename.Current, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
									pos++; return true;
								}

							case 3:
								state = 0;
								// Releases the child enumerator once the children run out.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the child enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		
			/// <summary>
			/// Takes the node whose "C022" children are walked and five names: var3 names each
			/// yielded element, var4 to var7 are passed on to seq86_seq_.
			/// </summary>
			public seq85_map(IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
		
			private IMFNode var1_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields four elements for one "C022" node, holding the texts of its first "F1270",
		/// "F1271", "F1250" and "F1251" children in that order.
		/// </summary>
		private class seq86_seq_ : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq86_seq_ closure)
				{
					this.closure = closure;
				}
			
				private seq86_seq_ closure;
				private object current;
				private int pos = 0;
			
				/// <summary>
				/// 1 to 4 each yield one element; 0 is finished.
				/// </summary>
				private int state = 1;
			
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
								// First element: text of the bound node's first "F1270" child,
								// named var1_create_qname.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", closure.var2_current)))));
								pos++; return true;
							case 2:
								state = 3;
								// Second element: first "F1271" text, named var3_create_qname.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", closure.var2_current)))));
								pos++; return true;
							case 3:
								state = 4;
								// Third element: first "F1250" text, named var4_create_qname.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var2_current)))));
								pos++; return true;
							case 4:
								// Final state sets 0 so the enumerator stops after four elements.
								state = 0;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var2_current)))));
								pos++; return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		
			/// <summary>
			/// Binds the "C022" node to read and the four output element names.
			/// </summary>
			public seq86_seq_(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
		
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Same walk as seq85_map: one element named var3_create_qname per "C022" child of its
		/// input node, with content from seq88_seq_.
		/// </summary>
		private class seq87_map : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq87_map closure)
				{
					this.closure = closure;
				}
			
				private seq87_map closure;
				private object current;
				private int pos = 0;
			
				private int state = 1;
				/// <summary>
				/// Child enumerator over the "C022" children, kept across calls and released in
				/// state 3 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			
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
								// Opened once, on the first MoveNext.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; goto case 3;
								}
								else
								{
									// Each yielded element gets a fresh seq88_seq_ bound to the
									// current "C022" node and the names var4 to var7.
									current = Core.CreateElement(closure.var3_create_qname, new seq88_seq_(closure.var4_create_qname, (IMFNode)var2_filter_elements_nodename.Current, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
									pos++; return true;
								}

							case 3:
								state = 0;
								// End of children: release the child enumerator and report false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		
			/// <summary>
			/// var1_current is the node to walk; var3 names the yielded elements and var4 to var7
			/// go to seq88_seq_.
			/// </summary>
			public seq87_map(IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
		
			private IMFNode var1_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Four fixed elements from one "C022" node: first "F1270", "F1271", "F1250" and "F1251"
		/// texts, in that order.
		/// </summary>
		private class seq88_seq_ : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq88_seq_ closure)
				{
					this.closure = closure;
				}
			
				private seq88_seq_ closure;
				private object current;
				private int pos = 0;
			
				private int state = 1;
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }
			
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					// One element per call in a fixed order; the fifth call returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:

								state = 2;
								// Text of the first "F1270" child, named var1_create_qname.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", closure.var2_current)))));
								pos++; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", closure.var2_current)))));
								pos++; return true;
							case 3:
								state = 4;
								// Text of the first "F1250" child, named var4_create_qname.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var2_current)))));
								pos++; return true;
							case 4:
								// State 0 after the fourth element ends the sequence.
								state = 0;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var2_current)))));
								pos++; return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		
			/// <summary>
			/// Binds the node to read and the four names for the yielded elements.
			/// </summary>
			public seq88_seq_(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
		
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Same walk as seq85_map and seq87_map, with seq90_seq_ building the content of each
		/// per-"C022" element.
		/// </summary>
		private class seq89_map : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq89_map closure)
				{
					this.closure = closure;
				}
			
				private seq89_map closure;
				private object current;
				private int pos = 0;
			
				private int state = 1;
				/// <summary>
				/// Child enumerator over the "C022" children; null before state 1 and after state 3
				/// or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			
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
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; goto case 3;
								}
								else
								{
									// Each "C022" child gets its own seq90_seq_, so each output
									// element's content is read from that child only.
									current = Core.CreateElement(closure.var3_create_qname, new seq90_seq_(closure.var4_create_qname, (IMFNode)var2_filter_elements_nodename.Current, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
									pos++; return true;
								}

							case 3:
								state = 0;
								// Release the child enumerator when the children run out.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		
			/// <summary>
			/// Node to walk, the name for each yielded element (var3), and the four names passed to
			/// seq90_seq_.
			/// </summary>
			public seq89_map(IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
		
			private IMFNode var1_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Four fixed elements from one "C022" node, holding the first "F1270", "F1271", "F1250"
		/// and "F1251" texts.
		/// </summary>
		private class seq90_seq_ : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq90_seq_ closure)
				{
					this.closure = closure;
				}
			
				private seq90_seq_ closure;
				private object current;
				private int pos = 0;
			
				private int state = 1;
			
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
								// First element, the "F1270" text.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", closure.var2_current)))));
								pos++; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", closure.var2_current)))));
								pos++; return true;
							case 3:
								state = 4;
								// Third element, the "F1250" text.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var2_current)))));
								pos++; return true;
							case 4:
								// State 0 so the next call returns false.
								state = 0;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var2_current)))));
								pos++; return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		
			/// <summary>
			/// Binds the "C022" node and the four element names.
			/// </summary>
			public seq90_seq_(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
		
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Walks the "C022" children of its input node like the other map classes, but passes only
		/// three names to seq92_seq_.
		/// </summary>
		private class seq91_map : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq91_map closure)
				{
					this.closure = closure;
				}
			
				private seq91_map closure;
				private object current;
				private int pos = 0;
			
				private int state = 1;
				/// <summary>
				/// Child enumerator over the "C022" children, released in state 3 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			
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
								// Opened once, on the first MoveNext.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; goto case 3;
								}
								else
								{
									// Content comes from seq92_seq_ built with three names and the
									// current "C022" node.
									current = Core.CreateElement(closure.var3_create_qname, new seq92_seq_(closure.var4_create_qname, (IMFNode)var2_filter_elements_nodename.Current, closure.var5_create_qname, closure.var6_create_qname));
									pos++; return true;
								}

							case 3:
								state = 0;
								// Release the child enumerator once the children run out.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		
			/// <summary>
			/// Node to walk, the name for each yielded element (var3), and the three names var4 to
			/// var6 for seq92_seq_.
			/// </summary>
			public seq91_map(IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
		
			private IMFNode var1_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		private partial class seq92_seq_ : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each enumerator keeps its own state over the shared seq92_seq_ closure.
				/// </summary>
				public Enumerator(seq92_seq_ closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Closure supplying the bound node and the three element names.
				/// </summary>
				private seq92_seq_ closure;
				private object current;
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				private int pos = 0;
			
				/// <summary>
				/// Starts at 1; 0 marks the finished state.
				/// </summary>
				private int state = 1;
			
				/// <summary>
				/// Sets state to 0 and Position to 0, the finished state.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }
			
				public object Current { get { return current; } }
			
			}
		
			/// <summary>
			/// Binds the three element names and the "C022" node passed in by seq91_map.
			/// </summary>
			public seq92_seq_(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
		
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The "C022" node this sequence reads from.
			/// </summary>
			private IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
		
			/// <summary>
			/// Returns a new enumerator with its own state on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

	}
}
