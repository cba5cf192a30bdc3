/*
 * Builds the child elements of output XML nodes, one element per source field, by reading values
 * under the NM1, N3, N4, PER and PRV children of a source node. Each class is an IEnumerable that
 * keeps its constructor arguments (the source node and some QNames) in fields, and each
 * GetEnumerator call returns an enumerator reading those fields through its closure reference.
 * Each MoveNext runs a small state machine: it yields one element and stores the next state, or it
 * skips an optional field that is absent and goes on to the next state. seq173_seq_ nests further
 * sequences (seq174_join, seq175_map, seq176_join) as element content over the same source node,
 * so the output order comes from the state order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo278_A1 : TraceProvider
	{
		#region generated code
		private partial class seq167_join : IEnumerable
		{
		
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
		
				/// <summary>
				/// Walks the fields of the first NM1 child in a fixed order,
				/// 1→2→3→6→9→12→15→18→21→0. F98 and F1065 are emitted without a presence check, and
				/// the rest only if present. Example: if NM1 holds F98, F1065, F1036 and F67, the
				/// calls yield F98, F1065, F1036 and F67, skipping states 3, 9, 12, 15 and 18
				/// inside single calls, then return false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a state whose optional field is absent fall through with
					// continue to the next state within the same call, instead of yielding nothing
					// and returning.
					while (state != 0)
					{
						switch (state)
						{
						// Only the first NM1 child and its first F98 are read, and the node's
						// string value is boxed as the element content; the element name comes
						// from the closure rather than from a literal QName.
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname,
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
		
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname,
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
		
						// State numbers jump by three after this point. The next state is stored
						// before the presence test, so both the skip path and the yield path
						// continue at state 6.
						case 3:
							state = 6;
							if (!Core.Exists(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
							{
								state = 6;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1035", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
		
						case 6:
							state = 9;
							if (!Core.Exists(Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
							{
								state = 9;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1036", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
		
						case 9:
							state = 12;
							if (!Core.Exists(Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
							{
								state = 12;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1037", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
		
						case 12:
							state = 15;
							if (!Core.Exists(Core.FilterElements("F1038", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
							{
								state = 15;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1038", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1038", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
		
						case 15:
							state = 18;
							if (!Core.Exists(Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
							{
								state = 18;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1039", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
		
						case 18:
							state = 21;
							if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
							{
								state = 21;
								continue;
							}
							current = Core.CreateElement(closure.var4_create_qname,
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
		
						// Last state: state is already 0, so an absent F67 ends the sequence in
						// this call, while a present one is yielded and the following call leaves
						// the loop at once.
						case 21:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(closure.var5_create_qname,
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						}
		
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has finished or after Reset.
					return false;
				}
		
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to three elements from fields held directly on the given node (no segment
		/// lookup in between): F128 and F127 unconditionally, then F352 only if present.
		/// </summary>
		private class seq168_join : IEnumerable
		{
			/// <summary>
			/// The node whose child fields are read. The second field supplies the element name
			/// used for F127.
			/// </summary>
			private IMFNode var1_current;
			private QName var2_create_qname;
		
			public seq168_join(IMFNode var1_current, QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
		
			/// <summary>
			/// Each call creates a fresh enumerator starting at state 1, so several enumerations of
			/// the same sequence object do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq168_join closure;
				/// <summary>
				/// State 1 is the start and 0 means finished. Other values name the next field step
				/// to try.
				/// </summary>
				private int state = 1;
		
				public Enumerator(seq168_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so a later
				/// MoveNext returns false; it does not go back to state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				/// <summary>
				/// Counts the elements yielded so far; each yielding branch increments it just
				/// before returning true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
		
				/// <summary>
				/// F128 and F127 are always yielded as the first two items. Only the first matching
				/// child of each name is read, so repeated fields beyond the first are ignored.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
		
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var2_create_qname,
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var1_current)))));
							pos++;
							return true;
		
						// Unlike the earlier states, an absent F352 returns false right away,
						// because there is no later state to fall through to.
						case 3:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F352", closure.var1_current)))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", closure.var1_current)))));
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
		/// Unlike the join classes, this maps every F166 child of the first N3 child to one output
		/// F166 element, so repeated F166 fields all appear in source order.
		/// </summary>
		private class seq169_map : IEnumerable
		{
			private IMFNode var1_current;
		
			public seq169_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq169_map closure;
				/// <summary>
				/// Holds the iteration over the F166 children between MoveNext calls. It is set in
				/// state 1 and cleared in state 3 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
		
				public Enumerator(seq169_map closure)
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
				/// State 1 opens the inner iteration, state 2 yields one element per inner item and
				/// stays in state 2, and state 3 releases the inner iterator and ends. With two
				/// F166 children the calls return true, true, false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The inner enumerator is created on the first MoveNext rather than in
							// the constructor, so the source is not read until enumeration begins.
							var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", closure.var1_current))).GetEnumerator();
							continue;
		
						case 2:
							// Staying in state 2 after each yield resumes the inner iteration on
							// the next call. When the inner iteration is exhausted, continue moves
							// to cleanup in the same call.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.edixml-vendor.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							continue;
		
						// The inner enumerator is disposed and its reference cleared before
						// returning false, so a completed run needs no Dispose call to release it.
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Covers enumerations stopped before the end: the inner enumerator still open in
				/// state 2 is released here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Reads the first N4 child of the given node. F19 is emitted without a check, and F156,
		/// F116, F26 and F1715 each follow only when present, each under a literal QName in the
		/// edixml namespace.
		/// </summary>
		private class seq170_join : IEnumerable
		{
			private IMFNode var1_current;
		
			public seq170_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq170_join closure;
				private int state = 1;
		
				public Enumerator(seq170_join closure)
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
				/// Each optional field is tested on its own, so an absent F156 does not suppress
				/// F116, F26 or F1715. With only F19 and F26 present the calls yield F19 and F26,
				/// then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
		
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))
							{
								state = 5;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
		
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))
							{
								state = 8;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
		
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))
							{
								state = 11;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
		
						case 11:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1715", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))));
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
		/// Reads the first PER child: F366 unconditionally, then the F93 and the three F365/F364
		/// pairs, each only if present, in the order _1, _2, _3.
		/// </summary>
		private class seq171_join : IEnumerable
		{
			private IMFNode var1_current;
		
			public seq171_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq171_join closure;
				private int state = 1;
		
				public Enumerator(seq171_join closure)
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
				/// States advance 1→2→5→8→11→14→17→20→0. Every optional field is checked on its
				/// own, so a missing F365_2 still lets F364_2 and later fields through, and the
				/// output keeps source field order regardless of gaps.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
		
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))
							{
								state = 5;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
		
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F365_1", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))
							{
								state = 8;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_1", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
		
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F364_1", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))
							{
								state = 11;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_1", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
		
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F365_2", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))
							{
								state = 14;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_2", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
		
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F364_2", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))
							{
								state = 17;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_2", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
		
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("F365_3", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))
							{
								state = 20;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F365_3", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_3", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))));
							pos++;
							return true;
		
						case 20:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F364_3", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F364_3", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_3", (IMFNode)Core.First(Core.FilterElements("PER", closure.var1_current)))))));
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
		/// Yields exactly three elements from the first PRV child, F1221, F128 and F127, with no
		/// presence checks. The F127 element is named by the QName given to the constructor.
		/// </summary>
		private class seq172_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			private QName var2_create_qname;
		
			public seq172_seq_(IMFNode var1_current, QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq172_seq_ closure;
				private int state = 1;
		
				public Enumerator(seq172_seq_ closure)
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
				/// A plain three-step sequence: states 1, 2 and 3 each yield one element, and the
				/// fourth call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F1221", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1221", (IMFNode)Core.First(Core.FilterElements("PRV", closure.var1_current)))))));
							pos++;
							return true;
		
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(Core.FilterElements("PRV", closure.var1_current)))))));
							pos++;
							return true;
		
						// State is set to 0 before yielding the last item, so the next call leaves
						// the while loop without entering the switch.
						case 3:
							state = 0;
							current = Core.CreateElement(closure.var2_create_qname,
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("PRV", closure.var1_current)))))));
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
		/// Produces three wrapper elements for one source node: one named by the first QName whose
		/// content is a seq174_join, then an N3 element with seq175_map content and an N4 element
		/// with seq176_join content. All three content sequences read the same var3_current node.
		/// </summary>
		private class seq173_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IMFNode var3_current;
			private QName var4_create_qname;
		
			/// <summary>
			/// The second and fourth QNames are not used by this class's own elements; they are
			/// passed on to seq174_join as its first and third arguments.
			/// </summary>
			public seq173_seq_(QName var1_create_qname, QName var2_create_qname, IMFNode var3_current, QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq173_seq_ closure;
				private int state = 1;
		
				public Enumerator(seq173_seq_ closure)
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
				/// Each state creates one wrapper element whose content is a newly built sequence
				/// object over the stored node, so every enumeration builds new content sequences.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// This class's fields are passed to seq174_join in a new order: var2
							// becomes its var1, var3_current becomes its var2_current, and var4
							// becomes its var3.
							current = Core.CreateElement(closure.var1_create_qname,
								new seq174_join(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname));
							pos++;
							return true;
		
						case 2:
							state = 3;
							// The N3 wrapper gets a seq175_map content sequence built from the
							// same source node as the other two wrappers.
							current = Core.CreateElement(Core.CreateQName("N3", "http://www.edixml-vendor.example/2014/edixml"),
								new seq175_map(closure.var3_current));
							pos++;
							return true;
		
						case 3:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("N4", "http://www.edixml-vendor.example/2014/edixml"),
								new seq176_join(closure.var3_current));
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
		private partial class seq174_join : IEnumerable
		{
			/// <summary>
			/// Constructor arguments kept for the enumerator, which reads them through its closure
			/// reference. The node argument is the source node that seq173_seq_ passes on.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_current;
			private QName var3_create_qname;
		
			public seq174_join(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq174_join closure;
				private int state = 1;
		
				public Enumerator(seq174_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// As in the other enumerators, Reset ends the sequence rather than restarting it,
				/// and the position count goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		#endregion
	}
}
