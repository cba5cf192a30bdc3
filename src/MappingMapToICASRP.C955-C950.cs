/*
 * Builds output XML content lazily. Each nested IEnumerable captures input nodes or node
 * sequences, and its Enumerator is a state machine whose MoveNext yields one new element per call.
 * Each element has a local name in one fixed namespace and holds the text of the matching input
 * node. Optional fields are checked with Core.Exists and skipped within the same MoveNext call, so
 * absent input gives no output element. Composite elements take another of these sequences as
 * content: seq299_join yields C948, C951 and C950 from seq300_join, seq301_join and seq302_join,
 * and seq296_map yields one C076 per input C076 from seq297_seq_. Each GetEnumerator call makes a
 * new Enumerator that shares only the captured inputs, so separate enumerations keep separate
 * state and position.
 */
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	#region Main Mapping for MappingMapToICASRP.mfd

	public partial class MappingMapToICASRP: Dalnezo.TraceProvider
	{
		private partial class seq294_join : System.Collections.IEnumerable{
			/// <summary>
			/// Yields up to four elements, F9021, F1131, F3055 and F9020 in that order, each copied
			/// from the same-named child of the first node in the closure's
			/// var1_filter_elements_nodename; any child that is missing is skipped.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
				/// <summary>
				/// Holds the element made by the latest MoveNext that returned true; it is not
				/// cleared when the sequence ends, so Current keeps the last value.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; it goes up by one on each
				/// true return and nowhere else.
				/// </summary>
				private int pos;
				/// <summary>
				/// Case to run on the next MoveNext, starting at 1; 0 means finished, and the while
				/// loop in MoveNext does not run on it.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Owning sequence whose captured input this enumerator reads on every step.
				/// </summary>
				private MappingMapToICASRP.seq294_join closure;

				public Enumerator(MappingMapToICASRP.seq294_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
 					// Sets state to 0, the value MoveNext treats as finished, and zeroes the
 					// count.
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
				/// Each case sets state to the following case before its test, so the next call
				/// resumes at the right field whether this one yields or skips. A skip uses break,
				/// which leaves only the switch, so the while loop runs the next case at once.
				/// Example: with F9021 absent and F1131 present, the first call moves from state 1
				/// to 4, yields F1131 and leaves pos at 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Core.First is applied to the captured sequence again here and in the
							// element built below; its result is not kept between states.
							if (!(Core.Exists(Core.FilterElements("F9021", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								break;
							}
							// The output element takes the text of the first F9021 child,
							// converted with NodeToString and boxed as the element's content.
							current = Core.CreateElement(Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9021", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Core.Exists(Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 7;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Core.Exists(Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 10;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							// The last field sets state to 0 before its test, so after it yields,
							// the next call skips the loop and returns false at the end.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F9020", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9020", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached when state is already 0 on entry, that is, on every call after the
					// sequence has ended.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence of up to four simple elements, F9019, F1131, F3055 and F9018. Each element is
		/// taken from its own captured input sequence, not from children of a single node as in
		/// seq294_join.
		/// </summary>
		private class seq295_join : System.Collections.IEnumerable{
			/// <summary>
			/// Each of the four sequences feeds one output element. Only its first node is read,
			/// and an empty sequence suppresses that element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq295_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator per call, so two loops over the same instance don't share
			/// state or position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapToICASRP.seq295_join closure;

				public Enumerator(MappingMapToICASRP.seq295_join closure)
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
				/// Uses the same skip-and-continue scheme as seq294_join's enumerator, but the test
				/// is Core.Exists on the whole captured sequence. If all four sequences are empty,
				/// one call runs states 1, 4, 7 and 10 and returns false with pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!(Core.Exists(this.closure.var1_filter_elements_nodename)))
							{
								state = 4;
								break;
							}
							// The local name F9019 is fixed here. Which input node feeds it
							// depends only on what the caller captured in
							// var1_filter_elements_nodename.
							current = Core.CreateElement(Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
							{
								state = 7;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
							{
								state = 10;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 10:
							// Final state: it is set to 0 first, so the sequence ends after this
							// element, or at once when var4_filter_elements_nodename is empty.
							state = 0;
							if (!(Core.Exists(this.closure.var4_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var4_filter_elements_nodename)))));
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
		/// Maps each C076 child of one input node to an output C076 whose content comes from
		/// seq297_seq_. The output therefore has as many C076 elements as the input, possibly none.
		/// </summary>
		private class seq296_map : System.Collections.IEnumerable{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq296_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapToICASRP.seq296_map closure;
				/// <summary>
				/// Live enumerator over the input C076 children, held across MoveNext calls. It is
				/// created in state 1 and released in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapToICASRP.seq296_map closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// State 1 opens the child enumerator once and jumps straight into state 2
						// with goto, so the very first call can already yield.
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("C076", this.closure.var1_current).GetEnumerator();
							goto case 2;

						case 2:
							if (!(var2_filter_elements_nodename.MoveNext()))
							{
								state = 3;
								break;
							}
							// The content is a new seq297_seq_ around the current input node,
							// passed to Core.CreateElement as a sequence object; its values come
							// from its own MoveNext, not from here.
							current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq297_seq_(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// When the input runs out, the child enumerator is disposed and set to
							// null, and state 0 makes later calls return false.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Also releases the child enumerator when a caller stops before the end, in
					// which case state 3 would never run.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null;
				}
			}
		}

		/// <summary>
		/// Content of one output C076: exactly two elements, F3148 then F3155, each taken from the
		/// same-named child of the given node.
		/// </summary>
		private class seq297_seq_ : System.Collections.IEnumerable{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq297_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapToICASRP.seq297_seq_ closure;


				public Enumerator(MappingMapToICASRP.seq297_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// There is no Core.Exists check here, unlike the join classes, so this
							// state yields on every first call. The text comes from whatever
							// Core.First returns for the F3148 children.
							current = Core.CreateElement(Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3148", this.closure.var1_current))))));
							pos++;
							return true;
						case 2:
							// Setting state to 0 before yielding F3155 makes the third call return
							// false at the end of MoveNext, so pos stops at 2.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3155", this.closure.var1_current))))));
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
		/// Yields F2005 from the given node's own F2005 child on every enumeration. It then yields
		/// F2380 and F2379 from two captured sequences, each only if that sequence is non-empty.
		/// </summary>
		private class seq298_join : System.Collections.IEnumerable{
			/// <summary>
			/// Single node whose F2005 child is copied, read with FilterElements. The other two
			/// inputs are sequences whose first node is copied directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq298_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapToICASRP.seq298_join closure;

				public Enumerator(MappingMapToICASRP.seq298_join closure)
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
				/// Example: with var2 empty and var3 non-empty, the first call yields F2005 with
				/// pos 1. The second call goes from state 2 to 5 in one pass and yields F2379,
				/// leaving pos at 2. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", this.closure.var1_first))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
							{
								state = 5;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename)))));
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
		/// Builds the content of one composite element. F9003 always comes first. Then come the
		/// composites C948, C951 and C950 and the simple F3480 and F9035, each present only when
		/// its captured sequence is non-empty.
		/// </summary>
		private class seq299_join : System.Collections.IEnumerable{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq299_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapToICASRP.seq299_join closure;


				public Enumerator(MappingMapToICASRP.seq299_join closure)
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
				/// Yields at most six elements per enumeration, and pos ends equal to how many were
				/// yielded. For example, pos is 1 when only the F9003 child is present and all five
				/// captured sequences are empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F9003", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9003", this.closure.var1_current))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
							{
								state = 5;
								break;
							}
							// The whole captured sequence, not its first node, is handed to
							// seq300_join, which itself reads only that sequence's first node.
							current = Core.CreateElement(Core.CreateQName("C948", "http://www.kofax.com/2014/edixml"), new seq300_join(this.closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
							{
								state = 8;
								break;
							}
							// C951 and C950 below are built the same way, by seq301_join and
							// seq302_join from their own captured sequences.
							current = Core.CreateElement(Core.CreateQName("C951", "http://www.kofax.com/2014/edixml"), new seq301_join(this.closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!(Core.Exists(this.closure.var4_filter_elements_nodename)))
							{
								state = 11;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("C950", "http://www.kofax.com/2014/edixml"), new seq302_join(this.closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!(Core.Exists(this.closure.var5_filter_elements_nodename)))
							{
								state = 14;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F3480", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						case 14:
							// State 14 is the last step. It zeroes state first, so the sequence
							// ends here whether or not F9035 is present.
							state = 0;
							if (!(Core.Exists(this.closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F9035", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var6_filter_elements_nodename)))));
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
		/// Content of C948: up to four simple elements, F9005, F1131, F3055 and F9004. They are
		/// taken from the same-named children of the first node in the captured sequence, and
		/// missing children are skipped.
		/// </summary>
		private class seq300_join : System.Collections.IEnumerable{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq300_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapToICASRP.seq300_join closure;


				public Enumerator(MappingMapToICASRP.seq300_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!(Core.Exists(Core.FilterElements("F9005", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F9005", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9005", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Core.Exists(Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 7;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Core.Exists(Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 10;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							// Last optional field: if F9004 is absent, this call returns false
							// directly, possibly right after skipping earlier fields in the same
							// pass.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F9004", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F9004", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9004", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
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
		/// Content of C951: optional F9009, F1131 and F3055 from the first captured node. These are
		/// followed by one F9008 element for every F9008 child, in input order.
		/// </summary>
		private class seq301_join : System.Collections.IEnumerable{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq301_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapToICASRP.seq301_join closure;
				/// <summary>
				/// Enumerator over the F9008 children, kept across calls while state 11 repeats; it
				/// is null before state 10 runs and after the end.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapToICASRP.seq301_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// Cases 1, 4 and 7 follow the same skip-if-absent scheme as seq300_join,
						// each reading the first node of the captured sequence again.
						case 1:
							state = 4;
							if (!(Core.Exists(Core.FilterElements("F9009", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F9009", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9009", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Core.Exists(Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 7;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Core.Exists(Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 10;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							// State 10 opens the F9008 enumerator and falls into state 11 via
							// goto; this is the only step here that can yield more than once.
							// Example: three F9008 children give three calls that yield F9008. The
							// fourth call moves to state 12 and returns false.
							state = 11;
							var2_filter_elements_nodename = Core.FilterElements("F9008", ((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))).GetEnumerator();
							goto case 11;

						case 11:
							if (!(var2_filter_elements_nodename.MoveNext()))
							{
								state = 12;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F9008", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
							pos++;
							return true;
						case 12:
							state = 0;
							// Disposes and clears the child enumerator, then ends the sequence;
							// later calls find state 0 and return false.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Covers the case where a caller stops early, when state 12 never runs and the
					// child enumerator would otherwise stay open.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null;
				}
			}
		}

		private partial class seq302_join : System.Collections.IEnumerable{
			/// <summary>
			/// Input for the content of C950, handed in by seq299_join; it is the only value this
			/// sequence captures.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq302_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call creates an independent enumerator that reads input through this
				// instance.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapToICASRP.seq302_join closure;
				/// <summary>
				/// Typed as an IEnumerator rather than a sequence, so it holds an iteration
				/// position across calls, not just input.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapToICASRP.seq302_join closure)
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
			}
		}
	}
	#endregion
}
