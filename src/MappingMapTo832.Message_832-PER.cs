/*
 * Builds output element sequences for the 832 mapping. Each seqN class takes a source node and
 * pre-filtered child sequences in its constructor, and its nested Enumerator turns them into new
 * elements, one per MoveNext call. Each enumerator is a small state machine: state holds the next
 * case to run and 0 means finished, pos counts the elements returned, and current holds the last
 * one built. Optional fields are tested with Core.Exists and skipped by jumping to the next case,
 * while the leading fields are emitted with no test. Every GetEnumerator call starts a new walk
 * over the same captured inputs, and seq6_join's enumerator releases fourteen inner enumerators
 * when it is disposed.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo832 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				public void Dispose()
				{
					// Releases the fourteen inner enumerators one after another and clears each
					// field, so once disposed the enumerator keeps no reference to any of them.
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
					MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
					MFEnumerator.Dispose(var84_filter_elements_nodename);
					var84_filter_elements_nodename = null;
					MFEnumerator.Dispose(var86_filter_elements_nodename);
					var86_filter_elements_nodename = null;
					MFEnumerator.Dispose(var100_filter_elements_nodename);
					var100_filter_elements_nodename = null;
					MFEnumerator.Dispose(var106_filter_elements_nodename);
					var106_filter_elements_nodename = null;
					MFEnumerator.Dispose(var114_filter_elements_nodename);
					var114_filter_elements_nodename = null;
					MFEnumerator.Dispose(var155_filter_elements_nodename);
					var155_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq13_join : IEnumerable
		{
			/// <summary>
			/// Captured inputs: one source node and six element sequences filtered from the source,
			/// kept for enumeration.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
		}

		/// <summary>
		/// The ST elements: F143, then F329 under the name that SE's F329 is written with.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// The node that both F143 and F329 are read from. MoveNext filters it again each time
			/// it runs, so the fields must be present when enumeration happens, not when this
			/// object is built.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Output name for the second element. F143's name is built inline in MoveNext, but
			/// this name is supplied by the caller and used exactly as given.
			/// </summary>
			private QName var2_create_qname;

			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked more than once and every walk rebuilds both elements.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo832.seq7_seq_.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current is the element last returned, pos is the number returned so far, closure
				/// holds the captured inputs, and state is the next case to run. state starts at 1,
				/// and 0 means the sequence is over.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo832.seq7_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo832.seq7_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset does not rewind. With state at 0, the next MoveNext skips its loop and
				/// returns false, and Position reads 0 again. Another pass needs a new
				/// GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts elements returned, not states visited. After F143 and the F329-valued
				/// element it reads 2.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Two fixed steps. The first call returns F143 and moves to state 2, the second
				/// returns the element for F329 and sets state 0, and a third call finds state 0
				/// and returns false. Neither step checks Core.Exists, so both elements come out on
				/// every pass.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// Core.First takes only the first F143 child, so any further F143
							// children of the node are ignored. The value is carried over as text
							// through NodeToString and Core.Box.
							current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
					}
					// Reached only when state is already 0 on entry, because every case returns.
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
		/// The BCT elements: F683, then each of F684_1, F685_1, F686_1, F355, F684_2, F685_2, F686_2, F352 and F353 that the source has.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// F683 is filtered from this node at enumeration time. The nine optional fields arrive
			/// instead as pre-filtered sequences in var2 through var10, in output order.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Argument order fixes output order: var2 feeds F684_1, var3 feeds F685_1, and so on
			/// up to var10 for F353. Swapping two arguments swaps the values written under those
			/// two names.
			/// </summary>
			public seq8_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo832.seq8_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo832.seq8_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo832.seq8_join closure)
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
				/// Before each Exists test, state is set to the following case, so a missing field
				/// drops straight through with goto into the next case without returning. Example:
				/// with var2 empty and var3 present, the second call enters case 2, sets state 5,
				/// jumps to case 5, sets state 8 and returns F685_1, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// F683 is filtered from the node here rather than passed in, and it is
							// emitted with no Exists test, unlike the nine fields that follow.
							current = Core.CreateElement(Core.CreateQName("F683", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F683", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// The case labels step by three. They only have to match the values
							// assigned to state; the gaps have no other use.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							// Only the first node of the sequence is used, so a sequence holding
							// several nodes still yields a single F684_1.
							current = Core.CreateElement(Core.CreateQName("F684_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F685_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F686_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 17;
							current = Core.CreateElement(Core.CreateQName("F684_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								goto case 20;
							current = Core.CreateElement(Core.CreateQName("F685_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								goto case 23;
							current = Core.CreateElement(Core.CreateQName("F686_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
								goto case 26;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 26:
							// In the last case a missing F353 returns false directly: state is
							// already 0 and there is no next case to fall into.
							state = 0;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// The captured sequences are not enumerators owned by this object, so nothing is
				/// released here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The NTE elements: F363 when the source has it, then F3.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// Sequence for the optional F363, already filtered by the caller. F3, by contrast, is
			/// filtered from var2_current when its case runs.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;

			public seq9_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo832.seq9_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo832.seq9_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo832.seq9_join closure)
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
				/// With var1 empty, the first call jumps from case 1 to case 4 and returns F3 as
				/// the only element, so one pass yields one or two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3", closure.var2_current)))));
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
		/// The CTP elements that the source has: F687, F236, F212, F380, F355, F648, F649, F782, F639; F212, F380, F649 and F782 are decimals.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// Nine pre-filtered sequences, one for each output field, in the order the summary
			/// gives. No node is captured here, so every element this join emits is optional.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			public seq10_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo832.seq10_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo832.seq10_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo832.seq10_join closure)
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
				/// All nine cases follow the same test-then-emit pattern. A source with none of the
				/// fields gives an empty sequence: each case jumps on until case 25 returns false
				/// on the first call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 10;
							// For F212 the text is parsed with ParseDecimal and written back with
							// DecimalToString, so the output carries the runtime's decimal text
							// rather than the source characters. F380, F649 and F782 go the same
							// way, while F687, F236, F355, F648 and F639 pass through as text.
							current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 13;
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 16;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 19;
							current = Core.CreateElement(Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								goto case 22;
							current = Core.CreateElement(Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								goto case 25;
							current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 0;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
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
		/// The REF elements: F128, then F127 and F352 when the source has them.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// The node that F128 is read from at enumeration time. var2 and var3 carry the
			/// optional F127 and F352 as filtered by the caller.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq11_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo832.seq11_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo832.seq11_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo832.seq11_join closure)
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
				/// F128 always comes first and is never checked. A REF with only F352 yields F128
				/// and then F352, because case 2 jumps to case 5 when var2 is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								return false;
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
		/// The PER elements: F366, then each of F93, F365_1, F364_1, F365_2 and F364_2 that the source has.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// var1_current supplies F366. var2 to var6 supply F93, F365_1, F364_1, F365_2 and
			/// F364_2, in that order.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq12_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				return new MappingMapTo832.seq12_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo832.seq12_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo832.seq12_join closure)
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
				/// Paired fields are tested one at a time, so F365_1 can appear without F364_1 and
				/// the other way round; nothing ties the two members of a pair together. Example:
				/// with only F364_2 present, the output is F366 then F364_2, and the third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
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

	}
}
