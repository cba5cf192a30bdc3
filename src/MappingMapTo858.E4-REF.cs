/*
 * Builds the children of several output XML elements on demand from an input node tree, all in one
 * fixed namespace. Each nested enumerable class stores its input nodes or node sequences in its
 * constructor. Its Enumerator keeps a state number in a field and runs a switch in MoveNext that
 * creates one element per call, storing the next state before returning. Single fields are emitted
 * either without a check or only when Core.Exists finds the source non-empty. Repeated groups are
 * walked by a child enumerator held across calls. The seq53_join enumerator passes new seq54_join,
 * seq55_map, seq56_map, seq57_join, seq58_join and seq59_join instances as element content.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;


namespace Mapping
{
	public partial class MappingMapTo858 : TraceProvider
	{
		partial class seq51_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F19 and F156 without any existence check, then F116 and F26 only when
				/// present. Every value is read from the first node of
				/// closure.var1_filter_elements_nodename, and Core.First is called again on that
				/// sequence for each element.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto case, so the loop never repeats
					// the switch within one call.
					while (true)
						switch (state)
						{
						// State 0 is the finished state: once any path stores 0, every later call
						// returns false.
						case 0:
							return false;
						case 1:
							state = 2;
							// Storing state 2 before returning makes the next call continue with
							// F156; pos counts the elements handed out so far.
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						case 3:
							state = 6;
							// When no F116 child exists, control jumps to state 6 within the same
							// call, so the caller receives F26 (if present) without an empty step.
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 6;goto case 6; }
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						case 6:
							state = 0;
							// A missing F26 ends the sequence at once. Example: with only F19 and
							// F156 in the source, the calls return F19, F156, then false, and pos
							// ends at 2.
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0;return false; }
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
				}
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Content for an element with F140 and F133 taken from one node, followed by F19 and F154
		/// taken from two separately supplied sequences.
		/// </summary>
		class seq52_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos0;
				seq52_join closure;
				/// <summary>
				/// Starting at 1 rather than 0 makes the first MoveNext produce F140 instead of
				/// reporting an empty sequence.
				/// </summary>
				int state = 1;
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos0 = 0;
				}

				public int Position
				{
					get { return pos0; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Case labels are jump targets rather than a count; each case stores the label to
				/// resume at before it returns.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// F140 and F133 come from children of closure.var1_current found by
							// Core.FilterElements, with no existence check.
							current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", closure.var1_current))))); pos0++; return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F133", closure.var1_current))))); pos0++; return true;
						case 3:
							state = 6;
							// If the F19 sequence is empty, the jump to state 6 lets this same
							// call go on to try F154.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 6;goto case 6; }
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos0++; return true;
						case 6:
							state = 0;
							// Example: an empty F19 sequence and a non-empty F154 sequence give
							// F140, F133, F154, then false, leaving pos0 at 3.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 0;return false; }
							current = Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos0++; return true;
						}
				}

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Keeps the sequences as given; each enumerator reads them through its closure field
			/// whenever a state needs them.
			/// </summary>
			public seq52_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}

		/// <summary>
		/// Content for a larger element, in a fixed order: one N1 element, then one N2 per N2 child
		/// and one N3 per N3 child of var7_current, then an optional N4, then one REF per REF child
		/// and one PER per PER child.
		/// </summary>
		class seq53_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos0;
				seq53_join closure;
				int state = 1;
				/// <summary>
				/// Child enumerators for the N2, N3, REF and PER loops. Each is created when its
				/// loop starts, kept across calls while the loop yields, and set back to null when
				/// the loop ends.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-REF and per-PER sub-sequences, replaced for each REF or PER node before that
				/// element is created.
				/// </summary>
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;

				public Enumerator(seq53_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos0 = 0;
				}

				public int Position
				{
					get { return pos0; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each loop is split into three states: one that opens a child enumerator, one
				/// that stays put and yields one element per child, and one that disposes it and
				/// opens the next loop. An empty loop passes straight through in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// N1 content is a new seq54_join built from six values stored in this
							// closure; this enumerator reads none of those values itself.
							current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq54_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)); pos0++; return true;
						case 2:
							state = 3;
							// The enumerator is opened in state 2, and state 3 is entered by goto,
							// so the first N2 child is handled in this same call.
							var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							// State stays 3 while children remain, so each later call resumes here
							// and pulls the next N2 child; when none remain, the same call moves
							// on to state 4.
							if (!var8_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
							// Each N2 element gets its own seq55_map over the current child node.
							current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq55_map((IMFNode)var8_filter_elements_nodename.Current)); pos0++; return true;
						case 4:
							state = 6;
							// Releases the finished N2 enumerator before the N3 loop opens its
							// own. Nulling the field keeps Dispose from handling it a second time.
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq56_map((IMFNode)var9_filter_elements_nodename.Current)); pos0++; return true;
						case 7:
							state = 11;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// N4 is emitted at most once, only when var10_filter_elements_nodename
							// is non-empty. If it is empty, control jumps to the REF loop.
							if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 11;goto case 11; }
							current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq57_join(closure.var10_filter_elements_nodename)); pos0++; return true;
						case 11:
							state = 12;
							var11_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
							// The F352 and F127 children of the current REF node are gathered
							// before the REF element is created.
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var11_filter_elements_nodename.Current));
							// The F127 sequence is passed as the second sequence argument and the
							// F352 sequence as the third, so seq58_join receives them in that
							// order.
							current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq58_join((IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename)); pos0++; return true;
						case 13:
							state = 15;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// The PER loop opens only after the REF enumerator has been disposed.
							var14_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var14_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
							// Five sub-sequences are taken from the current PER node and handed to
							// seq59_join in the order F93, F365_1, F364_1, F365_2, F364_2.
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var14_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq59_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename)); pos0++; return true;
						case 16:
							// After the last PER child the enumerator is released and the sequence
							// ends. Example: one REF and no PER children give N1, any N2/N3/N4,
							// the REF, then false.
							state = 0;
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							return false;
						}
				}

				/// <summary>
				/// Releases any child enumerator still held, which only happens if enumeration
				/// stopped partway through a loop; finished loops have already nulled their field.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}

			public seq53_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
		}

		/// <summary>
		/// Content for N1: F98_1 from one node, then up to five optional fields, each taken from
		/// its own supplied sequence.
		/// </summary>
		class seq54_join : System.Collections.IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos0;
				seq54_join closure;
				int state = 1;

				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos0 = 0;
				}

				public int Position
				{
					get { return pos0; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// F98_1 is the only value here read straight from a node, and it is
							// emitted without an existence check.
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first))))); pos0++; return true;
						case 2:
							state = 5;
							// Each optional field follows the same pattern: store the following
							// state, and if the source is empty, jump there within this call.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5;goto case 5; }
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos0++; return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8;goto case 8; }
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos0++; return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11;goto case 11; }
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos0++; return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14;goto case 14; }
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos0++; return true;
						case 14:
							state = 0;
							// Example: empty F93 and F67 sources with the rest filled give F98_1,
							// F66, F706, F98_2, then false, leaving pos0 at 4.
							if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0;return false; }
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos0++; return true;
						}
				}

				public void Dispose()
				{
				}
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The first node and the five sequences are stored as given and read on each MoveNext
			/// step through the closure field.
			/// </summary>
			public seq54_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
		}

		/// <summary>
		/// Content for one N2 element: one F93 element for every F93 child of the given node, in
		/// document order.
		/// </summary>
		class seq55_map : System.Collections.IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos0;
				seq55_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq55_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos0 = 0;
				}

				public int Position
				{
					get { return pos0; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// The child enumerator is opened lazily on the first MoveNext, and the
							// jump to state 2 yields the first F93 in the same call.
							var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							// State stays 2 while F93 children remain; a node with no F93 children
							// ends the sequence on the first call.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos0++; return true;
						case 3:
							state = 0;
							// Releases the child enumerator once the loop has ended, so Dispose
							// afterwards has nothing left to release.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
				}

				/// <summary>
				/// Covers enumeration that is abandoned before the loop reaches state 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			public seq55_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private IMFNode var1_current;
		}

		/// <summary>
		/// Content for one N3 element: one F166 element per F166 child of the given node, using the
		/// same loop pattern as seq55_map.
		/// </summary>
		class seq56_map : System.Collections.IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos0;
				seq56_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq56_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos0 = 0;
				}

				public int Position
				{
					get { return pos0; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// Opened on the first call; state 2 repeats per child and state 3
							// releases the enumerator.
							var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos0++; return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			public seq56_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private IMFNode var1_current;
		}

		/// <summary>
		/// Content for N4: six optional fields, all read from the first node of the supplied
		/// sequence.
		/// </summary>
		class seq57_join : System.Collections.IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos0;
				seq57_join closure;
				int state = 1;

				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos0 = 0;
				}

				public int Position
				{
					get { return pos0; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 4;
							// Every field is optional here, including F19, which seq51_join emits
							// unconditionally. Missing fields are skipped by jumping to the
							// following state in the same call.
							if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4;goto case 4; }
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos0++; return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7;goto case 7; }
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos0++; return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 10;goto case 10; }
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos0++; return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 13;goto case 13; }
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos0++; return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 16;goto case 16; }
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos0++; return true;
						case 16:
							state = 0;
							// The last field ends the sequence either way. Example: a node holding
							// only F26 and F310 yields F26, F310, then false.
							if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0;return false; }
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos0++; return true;
						}
				}

				public void Dispose()
				{
				}
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		partial class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The REF node this instance was built for.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Receives the F127 children of that REF node, as seq53_join passes them.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Receives the F352 children of that REF node.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}
	}
}
