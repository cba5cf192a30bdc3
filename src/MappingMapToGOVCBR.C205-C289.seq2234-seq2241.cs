/*
 * Builds parts of an output XML tree as lazy sequences of elements, each produced by a nested
 * enumerator that walks a fixed list of states. Each MoveNext call resumes at the saved state,
 * tests whether the source nodes for that output field exist, and either emits a new element in
 * the output namespace and returns true or jumps straight to the next state. The widest builder,
 * seq2235_join, holds fourteen source node sets; it emits simple fields directly and wraps
 * composite fields in the smaller builders, which read named children of the first node of their
 * single source. The order of output elements is the state order. The state, current element and
 * position counter belong to each enumerator, so separate GetEnumerator calls walk the same shared
 * sources independently.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq2234_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator Member Functions
				/// <summary>
				/// Yields up to five simple elements, in a fixed order, from named children of the
				/// first node of the closure's source. Each call resumes at the saved state and
				/// returns false once the state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends only on state 0. Every case here either returns or jumps with
					// goto case, so a call that starts with state 0 returns false at once.
					while (state != 0) 
					{
						switch (state)
						{
						case 1:
						{
							// The next state is stored before the element is built, so the
							// following call resumes after this field.
							state = 2;
							// Unlike the later fields, F6411 is emitted with no existence check,
							// so the first call always tries to read it.
							current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6411", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							// A missing optional child jumps to the next state within the same
							// call, so the caller sees no gap. For example, with only F6411 and
							// F6152 present, the second call skips F6314 and F6162 and yields
							// F6152, and the third call returns false.
							if (!(Core.Exists(Core.FilterElements("F6314", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6314", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!(Core.Exists(Core.FilterElements("F6162", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								goto case 8;
							// The text goes through ParseDecimal and back out through
							// DecimalToString instead of being copied, so the output uses the
							// decimal formatting of those helpers.
							current = Core.CreateElement(Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6162", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!(Core.Exists(Core.FilterElements("F6152", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								goto case 11;
							// F6152 gets the same decimal round trip as F6162.
							current = Core.CreateElement(Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6152", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 11:
						{
							// Clearing the state first makes this the last field. Whether or not
							// F6432 exists, the next call leaves the loop and returns false.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F6432", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6432", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Nothing stays open between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Emits the fourteen fields of one output group in a fixed order, one per source node set.
		/// Five composite fields get their children from their own builder sequences.
		/// </summary>
		private class seq2235_join : IEnumerable
		{
			/// <summary>
			/// var1 through var14 each feed exactly one output field, matched by number to the
			/// state order in MoveNext. An empty set makes that field absent from the output.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// Only stores the sources; they are read when an enumerator is advanced.
			/// </summary>
			public seq2235_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			#region IEnumerable Member Functions

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the group can be walked
			/// more than once over the same sources.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent MoveNext that returned true.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Gives the enumerator access to the builder's source fields.
				/// </summary>
				seq2235_join closure;
				/// <summary>
				/// The next field to try, with 0 meaning finished. The values are labels only and
				/// must match the case labels below.
				/// </summary>
				int state = 1;
				public Enumerator(seq2235_join closure)
				{
					 this.closure = closure;
				}
				#region IEnumerator Member Functions

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false instead of
				/// starting again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Walks fourteen states, one per output field, and each state skips to the next
				/// when its source is empty. At most fourteen elements come out, and reordering the
				/// cases reorders the output elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
						case 1:
						{
							state = 4;
							// Simple fields test the source set itself and take the text of its
							// first node.
							if (!(Core.Exists(closure.var1_filter_elements_nodename)))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F8273", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 7;
							if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								goto case 7;
							// Composite fields pass a new child builder over the same source as
							// the element content instead of a string, so their children come from
							// that builder's own enumerator.
							current = Core.CreateElement(Core.CreateQName("C205", "http://www.kofax.com/2014/edixml"), new seq2236_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
						case 7:
						{
							state = 10;
							if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("C234", "http://www.kofax.com/2014/edixml"), new seq2237_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						}
						case 10:
						{
							state = 13;
							if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								goto case 13;
							current = Core.CreateElement(Core.CreateQName("C223", "http://www.kofax.com/2014/edixml"), new seq2238_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						}
						case 13:
						{
							state = 16;
							if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								goto case 16;
							// F8339 to F8126 take the text of the first node of var5 to var8 in
							// turn, each skipped independently when empty.
							current = Core.CreateElement(Core.CreateQName("F8339", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 16:
						{
							state = 19;
							if (!(Core.Exists(closure.var6_filter_elements_nodename)))
								goto case 19;
							current = Core.CreateElement(Core.CreateQName("F8364", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 19:
						{
							state = 22;
							if (!(Core.Exists(closure.var7_filter_elements_nodename)))
								goto case 22;
							current = Core.CreateElement(Core.CreateQName("F8410", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 22:
						{
							state = 25;
							if (!(Core.Exists(closure.var8_filter_elements_nodename)))
								goto case 25;
							current = Core.CreateElement(Core.CreateQName("F8126", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 25:
						{
							state = 28;
							if (!(Core.Exists(closure.var9_filter_elements_nodename)))
								goto case 28;
							current = Core.CreateElement(Core.CreateQName("C235", "http://www.kofax.com/2014/edixml"), new seq2239_join(closure.var9_filter_elements_nodename));
							pos++;
							return true;
						}
						case 28:
						{
							state = 31;
							if (!(Core.Exists(closure.var10_filter_elements_nodename)))
								goto case 31;
							// C236 uses the repeating builder seq2240_map, which yields one child
							// per matching source node. The other composites yield at most a fixed
							// number of children.
							current = Core.CreateElement(Core.CreateQName("C236", "http://www.kofax.com/2014/edixml"), new seq2240_map(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						}
						case 31:
						{
							state = 34;
							if (!(Core.Exists(closure.var11_filter_elements_nodename)))
								goto case 34;
							current = Core.CreateElement(Core.CreateQName("F8255", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 34:
						{
							state = 37;
							if (!(Core.Exists(closure.var12_filter_elements_nodename)))
								goto case 37;
							current = Core.CreateElement(Core.CreateQName("F8179", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 37:
						{
							state = 40;
							if (!(Core.Exists(closure.var13_filter_elements_nodename)))
								goto case 40;
							current = Core.CreateElement(Core.CreateQName("F8211", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 40:
						{
							// This is the last field. The state is cleared first, so the next call
							// returns false whether C289 was emitted or not.
							state = 0;
							if (!(Core.Exists(closure.var14_filter_elements_nodename)))
								return false;
							current = Core.CreateElement(Core.CreateQName("C289", "http://www.kofax.com/2014/edixml"), new seq2241_join(closure.var14_filter_elements_nodename));
							pos++;
							return true;
						}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Builds the children of a C205 element from the first node of its source. F8351 is always
		/// built, and F8078 and F8092 are built when present.
		/// </summary>
		private class seq2236_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2236_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Member Functions

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq2236_join closure;
				int state = 1;
				public Enumerator(seq2236_join closure)
				{
					 this.closure = closure;
				}
				#region IEnumerator Member Functions

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }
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
							// F8351 has no existence check, so it is read on the first step of
							// every walk.
							current = Core.CreateElement(Core.CreateQName("F8351", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8351", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							// Each optional child is looked up again under the first source node.
							// If it is missing, control jumps to the next state in the same call.
							if (!(Core.Exists(Core.FilterElements("F8078", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F8078", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8078", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 5:
						{
							// This is the final state. If F8092 is absent, this call itself
							// returns false, and either way the next call does.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F8092", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F8092", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8092", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Builds the children of a C234 element: F7124 as a reformatted decimal, then F7088 as
		/// plain text. Both are optional.
		/// </summary>
		private class seq2237_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2237_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Member Functions

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq2237_join closure;
				int state = 1;
				public Enumerator(seq2237_join closure)
				{
					 this.closure = closure;
				}
				#region IEnumerator Member Functions

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
						case 1:
						{
							state = 4;
							if (!(Core.Exists(Core.FilterElements("F7124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								goto case 4;
							// The decimal round trip affects only F7124; F7088 is copied as text.
							current = Core.CreateElement(Core.CreateQName("F7124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 4:
						{
							// This is the final state. With neither child present, the first call
							// goes from state 1 to state 4 to state 0 and returns false, leaving
							// the element with no children.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F7088", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F7088", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Builds the children of a C223 element: F7106 as a reformatted decimal, then F6411 as
		/// text. Both are optional and read under the first source node.
		/// </summary>
		private class seq2238_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2238_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Member Functions

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq2238_join closure;
				int state = 1;
				public Enumerator(seq2238_join closure)
				{
					 this.closure = closure;
				}
				#region IEnumerator Member Functions

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
						case 1:
						{
							state = 4;
							if (!(Core.Exists(Core.FilterElements("F7106", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F7106", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7106", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 4:
						{
							// This is the final state. Clearing it first means a missing F6411
							// ends the sequence in this same call.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F6411", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6411", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Builds the children of a C235 element: F8158 then F8186, both optional and both copied
		/// as text.
		/// </summary>
		private class seq2239_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2239_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Member Functions

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq2239_join closure;
				int state = 1;
				public Enumerator(seq2239_join closure)
				{
					 this.closure = closure;
				}
				#region IEnumerator Member Functions

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
						case 1:
						{
							state = 4;
							if (!(Core.Exists(Core.FilterElements("F8158", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F8158", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8158", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4:
						{
							// This is the final state. If F8186 is missing, the sequence ends here
							// and the element holds at most F8158.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F8186", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F8186", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8186", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields one F8246 element for every F8246 child of the first source node, in source
		/// order. With no such children, the sequence is empty.
		/// </summary>
		private class seq2240_map : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2240_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Member Functions

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq2240_map closure;
				/// <summary>
				/// The inner enumerator over the matching children is kept between calls so each
				/// MoveNext yields the next one. It is null before the walk starts and after it is
				/// released.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq2240_map closure)
				{
					 this.closure = closure;
				}
				#region IEnumerator Member Functions

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// State 1 runs once to open the inner enumerator, then state 2 repeats once per
				/// child. With two children, calls one and two return true, and call three moves to
				/// state 3, releases the enumerator and returns false.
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
							// The filter runs only once per walk; later calls stay in state 2 and
							// only advance the inner enumerator.
							var2_filter_elements_nodename = Core.FilterElements("F8246", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						} goto case 2;
						case 2:
						{
							// Stays in state 2 so the next call asks the inner enumerator for
							// another child.
							state = 2;
							if (!(var2_filter_elements_nodename.MoveNext()))
							{
								// Once the children run out, the state switches to 3 and the loop
								// goes back to the switch, so the release happens in the same call
								// that returns false.
								state = 3;
								continue;
							}
							// Each element takes the text of the current child node itself, not a
							// lookup beneath it.
							current = Core.CreateElement(Core.CreateQName("F8246", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						case 3:
						{
							state = 0;
							// Releasing and clearing the field here leaves nothing for a later
							// Dispose call to release twice.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
						}
					}
					return false;
				}

				/// <summary>
				/// Also releases the inner enumerator when the caller stops before the end, which
				/// is the case where state 3 never ran.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		private partial class seq2241_join : IEnumerable
		{
			/// <summary>
			/// The single source node set for C289. Children are looked up under its first node.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq2241_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Member Functions

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Per-walk data like the other enumerators: the last element built, the yield
				/// count, the owning builder, and a state that starts at 1 and that Reset sets to
				/// 0.
				/// </summary>
				object current;
				int pos = 0;
				seq2241_join closure;
				int state = 1;
				public Enumerator(seq2241_join closure)
				{
					 this.closure = closure;
				}
				#region IEnumerator Member Functions

				/// <summary>
				/// As in the other builders, Reset clears the state instead of restoring it to 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				#endregion
			}
		}
	}
}
