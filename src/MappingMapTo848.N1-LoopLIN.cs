/*
 * Builds lazy sequences of new output elements. Each class keeps the nodes or node sequences given
 * to its constructor, and its nested Enumerator runs a small state machine in MoveNext that emits
 * at most one element per call. The join classes emit a fixed, ordered list of named fields and
 * skip each optional field whose source sequence is empty. The map classes emit one element for
 * each matching child of a single node. Callers get a fresh enumerator from GetEnumerator, call
 * MoveNext until it returns false, and then call Dispose.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo848: Dalnezo.TraceProvider
	{
		private partial class seq13_join: IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Yields F98_1, then F93, F66, F67, F706 and F98_2 in that order, each optional
				/// field only when its captured sequence has an item. For example, with var3 and
				/// var5 empty the calls yield F98_1, F93, F67 and F98_2, then return false with pos
				/// at 4.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped field fall through to the next state within the same
					// call. Each case either returns or sets a new state and breaks out of the
					// switch only.
					while (state != 0)
					switch (state)
					{
					case 1:  
						// The first field has no existence check, so every enumeration emits it.
						// State advances before the return, so the next call resumes at the F93
						// step.
						state = 2;
						// Takes the first F98_1 child of var1_first and copies its string value
						// into a new element with the same local name.
						current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
						pos++;
						return true;
					case 2:
						state = 5;
						// When the sequence is empty, break leaves the switch but not the while
						// loop, so control reaches case 5 in this same call without yielding
						// anything.
						if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; break; }
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 8;
						// F66 is skipped when var3 is empty, and the loop moves on to the F67
						// step.
						if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; break; }
						current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; break; }
						current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						// F706 is emitted only if var5 has an item; only that first item's string
						// value is used.
						if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state = 14; break; }
						current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 14:
						state = 0;
						// This is the last field. If it is absent the sequence ends here, and
						// because state is already 0, later calls also return false.
						if (!(Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					}
					// Reached once state is 0, so every call after the end keeps returning false.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this MoveNext keeps no enumerator in a field, unlike
				/// the map classes below.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// A sequence holding one new F93 element for each F93 child of a single node, in the order
		/// FilterElements returns them. Each element carries that child's string value.
		/// </summary>
		private class seq14_map: IEnumerable
		{
			/// <summary>
			/// The node whose F93 children are copied. It is fixed at construction and shared by
			/// every enumerator made from this instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq14_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns an independent enumerator that starts at state 1, so the
				// sequence can be walked more than once.
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1, the setup step; 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning sequence, read only for its captured node.
				/// </summary>
				private MappingMapTo848.seq14_map closure;
				/// <summary>
				/// The open enumerator over the F93 children. It is null before setup, created in
				/// state 1, and released and cleared in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq14_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Sets the finished state, so after Reset, MoveNext returns false instead of
					// starting over. Call GetEnumerator again to walk the sequence anew.
					state = 0;
					pos   = 0;
				}
				public int Position
				{
					get
					{
						// The number of items yielded so far. For a node with three F93 children
						// it ends at 3.
						return pos;
					}
				}
				public object Current
				{
					get
					{
						// Holds the element from the last successful MoveNext. It keeps that value
						// after MoveNext returns false.
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					// Setup: opens the child enumerator, then breaks into state 2 in the same
					// call, so the first MoveNext already yields an item when a child exists.
					case 1:  
						state = 2;
						var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
						break;
					case 2:
						// State stays 2 while children remain. On exhaustion it moves to cleanup
						// without returning, so the call that finds the end also releases the
						// enumerator.
						if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
						// Copies the current child's string value into a new F93 element.
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
					case 3:
						// Finished. The child enumerator is disposed here, so a caller that stops
						// at false still releases it, and the field is cleared afterwards.
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose()
				{
					// Covers a caller that stops before the end by releasing the child enumerator
					// if the walk left it open.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same shape as the F93 map, but copies each F166 child of the captured node into a new
		/// F166 element.
		/// </summary>
		private class seq15_map: IEnumerable
		{
			/// <summary>
			/// The node whose F166 children are copied; it is set once by the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq15_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo848.seq15_map closure;
				/// <summary>
				/// The F166 child enumerator. It is open from the setup step until exhaustion or
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq15_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Ends the sequence rather than restarting it; a new enumerator is needed to
					// walk again.
					state = 0;
					pos   = 0;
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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					// Opens the F166 child enumerator and falls into state 2 within this call.
					case 1:  
						state = 2;
						var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
						break;
					case 2:
						// No more F166 children, so the call goes on to cleanup and returns false
						// there.
						if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
						current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
					case 3:
						// Releases and clears the child enumerator before reporting the end.
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the enumerator if enumeration stopped early.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits up to six fields, F19, F156, F116, F26, F309 and F310 in that order, all read from
		/// children of the first node of one captured sequence. No field is mandatory, so the
		/// result can be empty.
		/// </summary>
		private class seq16_join: IEnumerable
		{
			/// <summary>
			/// The sequence whose first node is the parent of every field. Core.First is applied to
			/// it again in each step rather than once.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo848.seq16_join closure;
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos   = 0;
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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:  
						// Each step sets the next state before testing, so a missing field falls
						// through to the next step and a present one resumes there on the next
						// call.
						state = 4;
						// Filters the first node twice per step, once for the existence test and
						// once for the value. If there are several F19 children, only the first
						// one's string value is used.
						if (!(Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 4; break; }
						current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!(Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 7; break; }
						current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 7:
						state = 10;
						// F116 is tested against the same first node as the earlier fields.
						if (!(Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 10; break; }
						current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 10:
						state = 13;
						if (!(Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 13; break; }
						current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 13:
						state = 16;
						if (!(Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 16; break; }
						current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 16:
						state = 0;
						// The final field: if F310 is absent the sequence ends here with false.
						if (!(Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					// Reached once state is 0, so calls after the end return false.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits F128 unconditionally, then F127 and F352 when their captured sequences have items.
		/// For example, with only var3 non-empty the calls yield F128 and F352, then return false
		/// with pos at 2.
		/// </summary>
		private class seq17_join: IEnumerable
		{
			/// <summary>
			/// The node supplying F128, filtered by name in MoveNext rather than passed in
			/// pre-filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Pre-filtered sources for F127 and F352 respectively; only the first item of each is
			/// used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo848.seq17_join closure;
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos   = 0;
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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:  
						state = 2;
						// There is no existence check, so F128 is emitted on every enumeration.
						current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 5;
						// An empty F127 source skips straight to the F352 step in the same call.
						if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; break; }
						current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 0;
						// An empty F352 source ends the sequence.
						if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		/// Same shape as the F128 join, but with six steps. F366 is always emitted, then F93,
		/// F365_1, F364_1, F365_2 and F364_2, each when its source has an item.
		/// </summary>
		private class seq18_join: IEnumerable
		{
			/// <summary>
			/// The node whose first F366 child becomes the first, unconditional field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sources for the five optional fields in output order: var2 feeds F93, var3 feeds
			/// F365_1, var4 feeds F364_1, var5 feeds F365_2 and var6 feeds F364_2.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo848.seq18_join closure;
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos   = 0;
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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:  
						state = 2;
						// F366 is read directly from the node's children and is emitted without a
						// check.
						current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; break; }
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; break; }
						// The _1 and _2 suffixed pairs come from separate sources, so each pair
						// member is present or absent on its own.
						current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; break; }
						current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state = 14; break; }
						current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 14:
						state = 0;
						// A missing F364_2 ends the sequence; otherwise this is the last item
						// before false.
						if (!(Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		private partial class seq19_join: IEnumerable
		{
			/// <summary>
			/// Captured inputs: twenty-nine sequences, two nodes (var2_first and var31_current) and
			/// a QName, all passed in by the constructor and read by the enumerator through
			/// closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var31_current;
			/// <summary>
			/// A qualified name supplied ready-made by the caller.
			/// </summary>
			private QName var47_create_qname;
			/// <summary>
			/// Only stores each argument in the field of the same name. No argument is read or
			/// tested here.
			/// </summary>
			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var31_current, QName var47_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_current = var31_current;
				this.var47_create_qname = var47_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator at state 1, independent of any earlier one.
				return new Enumerator(this);
			}
			private partial class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1; 0 means finished.
				/// </summary>
				private int state = 1;
				private MappingMapTo848.seq19_join closure;
				/// <summary>
				/// var32 and var40 are enumerators that hold a position across MoveNext calls. The
				/// other varNN fields hold a sequence or, in var41_first's case, a node.
				/// </summary>
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var40_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var41_first;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Marks the enumerator finished instead of rewinding it, so MoveNext after
					// Reset yields nothing.
					state = 0;
					pos   = 0;
				}
				public int Position
				{
					get
					{
						// Counts the items yielded so far by this enumerator.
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
			}
		}
	}
}
