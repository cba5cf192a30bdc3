/*
 * Builds parts of an output XML tree on demand. Each nested class is an IEnumerable whose
 * Enumerator returns one new output element per MoveNext call. Each output element copies the
 * string value of a named child of an input node into a new element with the same local name under
 * one fixed namespace. The classes nest: seq1813_join yields CTA, whose content is seq1814_join,
 * and then COM elements built from seq1816_map and seq1817_seq_. seq1818_join yields LOC from
 * seq1819_join and then DTM elements. Every MoveNext is a switch on state: it starts at 1,
 * advances before yielding, skips absent fields with goto, and ends at 0.
 */
namespace Mapping
{
	using System.Collections.Generic;
	using System.Collections;
	using System.Linq;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Core = Dalnezo.Functions.Core;
	using MobileApps = Dalnezo.Functions.MobileApps;
	using DalnezoAggregateFunctions = Dalnezo.Functions.DalnezoAggregateFunctions;
	using DalnezoNodeSetFunctions = Dalnezo.Functions.DalnezoNodeSetFunctions;
	using DalnezoSequenceFunctions = Dalnezo.Functions.DalnezoSequenceFunctions;
	using DalnezoStringFunctions = Dalnezo.Functions.DalnezoStringFunctions;
	using DalnezoTokenizeFunctions = Dalnezo.Functions.DalnezoTokenizeFunctions;
	using DalnezoXsltFunctions = Dalnezo.Functions.DalnezoXsltFunctions;

	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1810_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, the first case of MoveNext. State 0 means finished, and no case in
				/// the switch matches it.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps the owning seq1810_join so that every step reads its
				/// var1_filter_elements_nodename sequence again, rather than a snapshot taken at
				/// construction.
				/// </summary>
				public Enumerator(seq1810_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so MoveNext returns false after this call instead of
				/// replaying the fields. Position goes back to zero.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far: 1 after the first successful MoveNext, 2 after
				/// the second, and so on. Skipped fields do not count.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields up to four elements in a fixed order: F4473, F1131, F3055, F4472. Each is
				/// a copy of the same-named child under the first C010 child of the first node in
				/// var1_filter_elements_nodename. An absent child is skipped, not emitted empty.
				/// The full filter chain is evaluated again in every case.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							// State advances before the existence check, so the next call resumes
							// with the following field whether or not this one is emitted.
							state = 4;
							// When F4473 is missing, control jumps straight to case 4 within the
							// same call. So one MoveNext can pass over several missing fields and
							// still return the next present one.
							if (!(Core.Exists(Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								goto case 4;
							// The string value of the first F4473 child found becomes the text of
							// a new F4473 element. Any later F4473 siblings are ignored.
							current = Core.CreateElement(Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							// This is the last field. State is already 0, so the call after this
							// one returns false whether or not F4472 was emitted.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					// Reached only when state is 0, which happens after the last field or after
					// Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same field-by-field pattern as the enumerator above, but it reads F4151, F1131, F3055
		/// and F4150 directly from var1_current, without going through a C010 child.
		/// </summary>
		private class seq1811_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node whose children are copied. It is given once at construction and read on
			/// every MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq1811_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1811_join closure;

				public Enumerator(seq1811_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					// Example trace: var1_current has F4151 and F3055 but no F1131 or F4150. Call
					// 1 yields F4151 and leaves state 4. Call 2 finds no F1131, jumps to case 7,
					// yields F3055 and leaves state 10. Call 3 finds no F4150 and returns false.
					// Position ends at 2.
					switch (state)
					{
						case 1:
							state = 4;
							if (!(Core.Exists(Core.FilterElements("F4151", (Dalnezo.Mapforce.IMFNode)closure.var1_current))))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4151", (Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)closure.var1_current))))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)closure.var1_current))))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
							pos++;
							return true;
						case 10:
							state = 0;
							// State is already 0 here. Setting it again inside the branch keeps
							// the finished state explicit on the false path.
							if (!(Core.Exists(Core.FilterElements("F4150", (Dalnezo.Mapforce.IMFNode)closure.var1_current))))
								{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4150", (Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F2005 from var1_first, then F2380 and F2379 from two sequences that the caller
		/// has already filtered. It takes at most three items.
		/// </summary>
		private class seq1812_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// These sequences are used only with Exists and First, so only their first node can
			/// reach the output.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq1812_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1812_join closure;

				public Enumerator(seq1812_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							// F2005 has no existence check. Case 1 always yields, so this sequence
							// always has at least one item.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Whether F2380 appears depends only on whether the supplied sequence
							// is empty. Its first node supplies the text.
							if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// The final field follows the same finished-state rule as the other
							// enumerators: once this case runs, the next call returns false.
							state = 0;
							if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one CTA element, then one COM element for each COM child of var3_current.
		/// </summary>
		private class seq1813_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose COM children each produce one COM output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;

			public seq1813_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1813_join closure;
				/// <summary>
				/// Walks the COM children of var3_current. It is created on the second call and
				/// kept across calls until that walk ends.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;

				public Enumerator(seq1813_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// CTA is yielded unconditionally. If both sequences are empty, its
							// seq1814_join content yields nothing, because case 1 jumps to case 4
							// and then returns false.
							current = Core.CreateElement(Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq1814_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The child enumerator is opened only after CTA has been returned.
							// Control then falls straight into the loop in case 3 within the same
							// call.
							var4_filter_elements_nodename = Core.FilterElements("COM", (Dalnezo.Mapforce.IMFNode)closure.var3_current).GetEnumerator();
							goto case 3;
						case 3:
							// Staying in state 3 makes each later call advance the same child
							// enumerator by one position.
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext())
								goto case 4;
							// One COM output per COM child, in the order FilterElements returns
							// them. Its content is seq1816_map over that child.
							current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq1816_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							// The walk is exhausted, so the enumerator is released here. The field
							// is cleared so that a later Dispose call does not release it a second
							// time.
							state = 0;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops before reaching the end. After a full walk, the field
				/// is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields an optional F3139 element and then an optional C056 element whose content is
		/// built from the second sequence. It yields zero, one or two items.
		/// </summary>
		private class seq1814_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq1814_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1814_join closure;

				public Enumerator(seq1814_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (!(Core.Exists(closure.var1_filter_elements_nodename)))
								goto case 4;
							// The text comes from the first node of var1_filter_elements_nodename.
							// The element name F3139 is fixed here and does not depend on that
							// node's name.
							current = Core.CreateElement(Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							// C056 is emitted only if var2_filter_elements_nodename has at least
							// one node. Its content is a seq1815_join over that same sequence.
							if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq1815_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Looks only at the first node of its sequence and copies that node's F3413 and F3412
		/// children when they are present.
		/// </summary>
		private class seq1815_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1815_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1815_join closure;

				public Enumerator(seq1815_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 4;
							// Both checks go through Core.First on the same sequence, so nodes
							// after the first never contribute.
							if (!(Core.Exists(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Maps each C076 child of var1_current to a C076 output element whose content is a
		/// seq1817_seq_ over that child.
		/// </summary>
		private class seq1816_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq1816_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1816_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq1816_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Unlike seq1813_join, the child walk starts on the very first call.
							// So an input with no C076 children makes the first MoveNext return
							// false.
							var2_filter_elements_nodename = Core.FilterElements("C076", (Dalnezo.Mapforce.IMFNode)closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 3;
							// The current child node is passed to seq1817_seq_ as a constructor
							// argument. Advancing the walk later does not change which node that
							// element reads.
							current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq1817_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the child walk if the caller stops early. After exhaustion, case 3 has
				/// already cleared the field.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, F3148 and F3155, in that order. Neither is guarded by an
		/// existence check.
		/// </summary>
		private class seq1817_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq1817_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1817_seq_ closure;

				public Enumerator(seq1817_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3148", (Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// State 0 is set before this final yield, so the third MoveNext
							// returns false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3155", (Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one LOC element first, then one DTM element for each DTM child of var6_current.
		/// </summary>
		private class seq1818_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM children each produce one DTM output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;

			public seq1818_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1818_join closure;
				/// <summary>
				/// Walks the DTM children of var6_current across calls. It is released when the
				/// walk ends or when Dispose is called.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// The fields from here on are recomputed for every DTM child before that child's
				/// output element is built.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;

				public Enumerator(seq1818_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// LOC always comes first. Its content, seq1819_join, receives
							// var1_first and the four sequences supplied by the caller, unchanged.
							current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq1819_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opened only after LOC has been returned. Control falls directly into
							// the loop in case 3.
							var7_filter_elements_nodename = Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)closure.var6_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var7_filter_elements_nodename.MoveNext())
								goto case 4;
							// Only the first C507 child under each DTM is used.
							var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							// Both filters run on var8_first and are wrapped in Core.SequenceCache
							// before being handed, with var8_first, to seq1823_join.
							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)var8_first));
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)var8_first));
							// Each DTM holds one C507 element whose content is a seq1823_join. The
							// fields are passed as constructor arguments, so reassigning var8
							// through var10 for the next DTM does not change what an earlier
							// seq1823_join received.
							current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1823_join((Dalnezo.Mapforce.IMFNode)var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							// The walk is exhausted, so the DTM enumerator is released and cleared
							// to keep Dispose from releasing it again.
							MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq1819_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The five inputs that seq1818_join passes when it builds the LOC element, kept here
			/// for the Enumerator to read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq1819_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1819_join closure;

				/// <summary>
				/// Keeps the owning seq1819_join so its fields can be read during enumeration.
				/// </summary>
				public Enumerator(seq1819_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
