/*
 * Builds output XML elements lazily for an EDI-style mapping. Each nested seqNNN_join class is an
 * IEnumerable that captures source nodes or node sequences in its constructor, and its Enumerator
 * runs a small state machine that yields one newly created element per MoveNext call. The
 * enumerator reads those inputs through its closure field only when MoveNext runs, so nothing is
 * read when a join is built. Each state either yields an element whose text comes from a source
 * child, or skips to the next state when that child is absent; state 0 ends the sequence.
 * seq330_join passes new seq331_join, seq332_join and seq333_join instances as the content of its
 * composite elements instead of a string.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{

		private partial class seq328_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to seven field elements for the C243 child of the first node in the
				/// captured sequence, always in the order F5279, F1131_1, F3055_1, F5278, F5273,
				/// F1131_2, F3055_2. Example: if that C243 holds only F5278 and F3055_2, the first
				/// call skips states 1, 4 and 7 and yields F5278, leaving state 13. The second call
				/// skips states 13 and 16 and yields F3055_2, leaving state 0. The third call
				/// returns false at once.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal. The loop repeats within one call only when a case uses
					// continue to skip an absent field.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the existence check, so both the
								// skip path and the yield path resume at the following field.
								state = 4;
								// The C243 lookup is repeated from the captured sequence in every
								// state rather than cached between calls.
								if (!Core.Exists(Core.FilterElements("F5279", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									continue;
								}
								// Only the first matching child is read. Its node text becomes the
								// boxed content of a new element with the same local name in the
								// target namespace, and each state yields at most once, so
								// repeated children of one name give a single element.
								current = Core.CreateElement(Core.CreateQName("F5279", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F5279", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))));
								// pos counts elements actually yielded, not states visited.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131_1", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1131_1", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055_1", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3055_1", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F5278", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))
								{
									state = 13;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F5278", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F5278", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F5273", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))
								{
									state = 16;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F5273", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F5273", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F1131_2", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))
								{
									state = 19;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1131_2", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 19:
								// The last field sets state 0 up front, so every later call ends
								// without entering the switch.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055_2", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									// A missing final field ends the sequence on this call with
									// false, because no later state exists to continue to.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3055_2", Core.First(Core.FilterElements("C243", Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the sequence has already
					// finished.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Lazy sequence of up to three elements: F2005 read from a single node, then F2380 and
		/// F2379, each taken from its own captured sequence when Core.Exists reports that sequence
		/// non-empty.
		/// </summary>
		private class seq329_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F2005 child supplies the first, unconditional element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Its first item gives the F2380 text, and Core.Exists on it decides whether F2380 is
			/// emitted at all.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Same role as the previous field, for F2379.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq329_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a fresh enumerator that starts at state 1, so the sequence can be
			/// walked more than once. All walks share the captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq329_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element from the last MoveNext that returned true. Paths that return false leave
				/// it unchanged.
				/// </summary>
				object current;
				int pos;
				MappingMapToICASRP.seq329_join closure;
				/// <summary>
				/// State 1 is the first field; 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapToICASRP.seq329_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements this enumerator has yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F2005 has no existence check, so the first call yields an
								// element even when var1_first has no F2005 child. The text in
								// that case is whatever Core.First and NodeToString give for the
								// empty filter.
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F2005",  closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Unlike the C243 helper, this tests the captured sequence itself,
								// not a child looked up inside it.
								if (!Core.Exists( closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First( closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists( closure.var3_filter_elements_nodename))
								{
									state = 0;
									// An empty F2379 source ends the sequence here, after one or
									// two elements.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First( closure.var3_filter_elements_nodename))));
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
		/// Lazy sequence of up to five children: F3227 from a node, then the composite C517, C519
		/// and C553 elements built from their own helper sequences, then F5479.
		/// </summary>
		private class seq330_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node supplying the F3227 child, which is emitted without a check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the C517 composite. seq331_join reads the F3225, F1131, F3055 and F3224
			/// children of its first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for the C519 composite. seq332_join reads F3223, F1131, F3055 and F3222.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source for the C553 composite. seq333_join reads F3233, F1131, F3055 and F3232.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Its first item supplies the F5479 text.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq330_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq330_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq330_join closure;
				int state = 1;
				public Enumerator(MappingMapToICASRP.seq330_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// This field is mandatory like F2005 in seq329_join: the first
								// call yields it without a check.
								current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3227",  closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists( closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// The composite's content is a new seq331_join over the same
								// captured sequence, so its sub-fields come from that enumerator.
								// C517 is emitted whenever the source sequence exists, even if its
								// first node has none of the four sub-fields, which gives an
								// element with no children.
								current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"),  new seq331_join( closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists( closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// Same pattern as C517, using seq332_join's sub-field names.
								current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"),  new seq332_join( closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists( closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								// Same pattern again, using seq333_join for C553.
								current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"),  new seq333_join( closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 0;
								if (!Core.Exists( closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// This is the final field, so a missing F5479 ends the sequence on
								// this call instead.
								current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First( closure.var5_filter_elements_nodename))));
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
		/// Four-field helper for C517. It reads the first node of the captured sequence and yields
		/// F3225, F1131, F3055 and F3224 for whichever of those children exist, in that order, and
		/// nothing if none exist.
		/// </summary>
		private class seq331_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq331_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq331_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq331_join closure;
				int state = 1;
				public Enumerator(MappingMapToICASRP.seq331_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Every state re-applies Core.First to the captured sequence, so
								// only its first node ever contributes, even when the sequence
								// holds several.
								if (!Core.Exists(Core.FilterElements("F3225", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3225", Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1131", Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3055", Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// The last state sets 0 before checking, so an absent F3224 ends
								// the enumeration directly.
								if (!Core.Exists(Core.FilterElements("F3224", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3224", Core.First( closure.var1_filter_elements_nodename))))));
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
		/// Four-field helper for C519, with the same structure as seq331_join but reading F3223,
		/// F1131, F3055 and F3222.
		/// </summary>
		private class seq332_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq332_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq332_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq332_join closure;
				int state = 1;
				public Enumerator(MappingMapToICASRP.seq332_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// As in seq331_join, only the first node of the captured sequence
								// is inspected, once per state.
								if (!Core.Exists(Core.FilterElements("F3223", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3223", Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1131", Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3055", Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3222", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3222", Core.First( closure.var1_filter_elements_nodename))))));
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
		/// Four-field helper for C553, with the same structure but reading F3233, F1131, F3055 and
		/// F3232.
		/// </summary>
		private class seq333_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq333_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq333_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq333_join closure;
				int state = 1;
				public Enumerator(MappingMapToICASRP.seq333_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Only the first node of the captured sequence is inspected, and
								// each of its four fields yields at most once.
								if (!Core.Exists(Core.FilterElements("F3233", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3233", Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1131", Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3055", Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3232", Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3232", Core.First( closure.var1_filter_elements_nodename))))));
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

		private partial class seq334_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node captured at construction and read by the enumerator through its closure field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequence captured at construction and shared by every enumerator created from this
			/// instance.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq334_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq334_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq334_join closure;
				/// <summary>
				/// Held as an enumerator rather than a sequence, so it carries its own iteration
				/// position between MoveNext calls.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These sequences live on the enumerator rather than on seq334_join, so each
				/// enumerator gets its own copies of these fields.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				int state = 1;
				/// <summary>
				/// Only the closure is stored here. The other fields start out null until MoveNext
				/// sets them.
				/// </summary>
				public Enumerator(MappingMapToICASRP.seq334_join closure)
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
			}
		}
	}
}
