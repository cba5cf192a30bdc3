/*
 * Builds output XML elements lazily from input node sets. Each nested class is an IEnumerable
 * whose Enumerator runs a switch-driven state machine and yields one newly created element per
 * MoveNext call. Single-valued children are looked up in the first node of the input set. They are
 * copied under the same name into the shared output namespace as a boxed string, and states whose
 * name is absent are skipped. Repeating children are streamed through an inner enumerator held in
 * a field between calls. Composite children get another sequence class as their content, so nested
 * output is only produced when that sequence is itself enumerated. State 0 ends every enumerator
 * and pos counts the elements yielded.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Exceptions;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

#pragma warning disable 1591

namespace Mapping
{
	public partial class MappingMapToGOVCBR : global::Dalnezo.TraceProvider
	{
		private partial class seq1477_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks states 1, 2, 5, 8, 11, 14, 17, 20 and 23 in that order. Each case sets the
				/// next state before yielding, so the following call resumes after the element just
				/// produced. Example: if the var2 and var3 sets are empty, the call after F3035
				/// falls from case 2 through case 5 to case 8, and yields C080 if var4 has nodes.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// State 1 yields without an existence check. F3035 takes the string
							// value of the first F3035 child of closure.var1_first, boxed into an
							// object as the element content.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3035", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The state moves to 5 before the check, so a skipped element is never
							// revisited. The goto keeps the scan inside this same call, so the
							// caller gets the next element that exists rather than an empty step.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// C082 content is not built here. A seq1478_join over the same node
							// set is passed as content, and its children are produced only when
							// that sequence is enumerated.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1478_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1479_map(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1480_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1481_map(closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							// Plain fields such as F3164 take only the first node of their set, so
							// any further nodes in var6 are not used.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1482_join(closure.var7_filter_elements_nodename));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						// The final state sets state to 0 before the check. After this case, any
						// further MoveNext call skips the while loop and returns false.
						case 23:
							state = 0;
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to three elements taken from the first node of its input. F3039 is always
		/// yielded, then F1131 and F3055 only if present, in that fixed order.
		/// </summary>
		private class seq1478_join : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				/// <summary>
				/// The owning sequence. Each state rereads its input field, so every state looks at
				/// the first node of the same set.
				/// </summary>
				private MappingMapToGOVCBR.seq1478_join closure;

				/// <summary>
				/// Starts at 1, so a fresh enumerator begins with the first element. The value 0
				/// means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1478_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished value, so MoveNext returns false after Reset
				/// instead of starting over. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far. Example: after F3039 and F3055 with F1131
				/// absent, it is 2.
				/// </summary>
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
							// The first input node is filtered for F3039 on the spot. No filtered
							// result is cached between states.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3039", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The existence test and the value below filter the same first node
							// separately, so the name is looked up twice when it is present.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							// State 0 is set before the F3055 check, so the enumeration ends after
							// this call whether or not F3055 is yielded.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// The node set handed in by the parent. Only its first node is read, and it is read
			/// again on every state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1478_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator at state 1, so the sequence can be walked again
			/// independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1478_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Yields one F3124 element for every F3124 child of the first input node, not just the
		/// first one, by streaming an inner enumerator.
		/// </summary>
		private class seq1479_map : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1479_map closure;

				/// <summary>
				/// Enumerator over the F3124 children. It stays open between calls while state is
				/// 2, and is disposed and set to null once exhausted or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1479_map closure)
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
				/// State 1 breaks out of the switch to open the inner enumerator, state 2 jumps to
				/// L0 to pull the next child, and state 3 jumps to L1 for cleanup. Example: with
				/// two F3124 children, calls one and two yield elements. Call three finds the
				/// children exhausted, sets state 3, falls through to L1, disposes and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							break;
						case 2:
							goto L0;
						case 3:
							goto L1;
						default:
							continue;
						}
						state = 2;
						// Opened once, on the first call. State becomes 2 before this, so later
						// calls go straight to L0 without filtering again.
						var2_filter_elements_nodename = Functions.Core.FilterElements("F3124", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						L0: 
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							// Each child's string value becomes a new element with the same F3124
							// name in the output namespace.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						L1: 
						state = 0;
						// Nulling the field after disposal means a later Dispose call passes null
						// instead of the spent enumerator.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the inner enumerator when a consumer stops before the end, for
					// example after taking only the first F3124.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1479_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1479_map.Enumerator(this);
			}
		}

		/// <summary>
		/// Yields every F3036 child of the first input node, then a single F3045 if one is present.
		/// </summary>
		private class seq1480_join : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1480_join closure;

				private System.Collections.IEnumerator var2_filter_elements_nodename;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1480_join closure)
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
				/// Uses the same three-state streaming as seq1479_map for F3036. After cleanup at
				/// L1 it goes on to check F3045 and can yield it in the call that ends the F3036
				/// run. Example: children F3036, F3036 and F3045 give three elements, and the
				/// fourth call sees state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							break;
						case 2:
							goto L0;
						case 3:
							goto L1;
						default:
							continue;
						}
						state = 2;
						var2_filter_elements_nodename = Functions.Core.FilterElements("F3036", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						L0: 
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						// State becomes 0 before the trailing F3045 step. Whether or not F3045 is
						// yielded, the next call ends the enumeration.
						L1: 
						state = 0;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// F3045 takes only the first match. When the set is empty, nothing is
						// yielded and MoveNext returns false.
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3045", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3045", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the F3036 enumerator if enumeration stopped partway. After a normal
					// end the field is already null.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1480_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1480_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Yields one F3042 element per F3042 child of the first input node, in the same way as
		/// seq1479_map. It ends when those children run out.
		/// </summary>
		private class seq1481_map : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1481_map closure;

				private System.Collections.IEnumerator var2_filter_elements_nodename;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1481_map closure)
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
							break;
						case 2:
							goto L0;
						case 3:
							goto L1;
						default:
							continue;
						}
						state = 2;
						// Opened on the first call only. Later calls resume at L0 with state 2.
						var2_filter_elements_nodename = Functions.Core.FilterElements("F3042", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						L0: 
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						L1: 
						state = 0;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// Nothing follows the repeating F3042 part, so the enumeration ends here.
						return false;
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the F3042 enumerator when enumeration stopped early.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1481_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1481_map.Enumerator(this);
			}
		}

		/// <summary>
		/// Yields F3229, F1131, F3055 and F3228 from the first input node, each only if present and
		/// in that order. No element is required, so the sequence can be empty.
		/// </summary>
		private class seq1482_join : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1482_join closure;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1482_join closure)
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
				/// Uses states 1, 4, 7 and 10, and each absent name is skipped by goto within the
				/// same call. Example: with only F3055 present, the first call goes from 1 to 4 to
				/// 7 and yields F3055. The second call runs state 10, finds no F3228 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3229", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3229", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// The last state sets 0 before the F3228 check, so at most one more
							// element can follow.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3228", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3228", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1482_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1482_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Yields, in fixed order, F4153, composite C009 and C010 built by nested sequences, one
		/// C011 per C011 child wrapped in seq1486_join, and then F4405.
		/// </summary>
		private class seq1483_join : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1483_join closure;

				/// <summary>
				/// Enumerator over the C011 children. It is live while state is 11 and released at
				/// L3 or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1483_join closure)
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
				/// States 1, 4 and 7 handle single children. State 10 opens the C011 stream, 11
				/// resumes it at L2, and 12 cleans up at L3 and then tries F4405.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4153", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4153", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("C009", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							// C009 receives the whole input set, not the C009 node. seq1484_join
							// finds the first C009 child of the first node by itself.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1484_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("C010", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
							}
							else
							{
								// C010 also receives the whole input set, and its content comes
								// from seq1485_join when that sequence is enumerated.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1485_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							// Reached only when C010 is absent, with state already 10. The break
							// leaves the switch into the C011 setup below within the same call,
							// just as case 10 does.
							break;
						case 10:
							break;
						case 11:
							goto L2;
						case 12:
							goto L3;
						case 5:
							continue;
						case 6:
							continue;
						case 8:
							continue;
						case 9:
							continue;
						default:
							continue;
						}
						state = 11;
						// The C011 stream is opened once. State moves to 11 before this, so later
						// calls resume at L2.
						var2_filter_elements_nodename = Functions.Core.FilterElements("C011", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						L2: 
						state = 11;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 12;
						}
						else
						{
							// Each C011 node itself, rather than the whole input, is handed to
							// seq1486_join as its content source.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1486_join((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						L3: 
						state = 0;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// Runs after the C011 children are exhausted, with state already 0, so
						// F4405 is the last element this sequence can yield.
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F4405", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4405", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the C011 enumerator if enumeration stopped before L3.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1483_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1483_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Yields F4149, F1131, F3055 and F4148 from the first C009 child of the first input node,
		/// each only if present. Every state repeats the two-level lookup, so C009 is filtered
		/// twice for each element yielded.
		/// </summary>
		private class seq1484_join : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1484_join closure;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1484_join closure)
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
				/// Skips absent names by goto in the same way as seq1482_join. Example: with only
				/// F4148 present, the first call runs states 1, 4, 7 and 10 and yields F4148.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4149", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4149", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 7;
								goto case 7;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 10;
								goto case 10;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							// State 0 is set before the last check, so the call after this one
							// returns false.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4148", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4148", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1484_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1484_join.Enumerator(this);
			}
		}

		private partial class seq1485_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last element produced. Current returns it until the next successful
				/// move.
				/// </summary>
				private object current;

				private int pos;

				/// <summary>
				/// The owning sequence. Through it the enumerator reaches the node set that
				/// seq1483_join passed in.
				/// </summary>
				private MappingMapToGOVCBR.seq1485_join closure;

				/// <summary>
				/// Starts at 1 for a fresh walk. The value 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1485_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves the enumerator to the finished state and clears the yielded count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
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

			/// <summary>
			/// The node set handed in by seq1483_join, which is its whole input set and not the
			/// C010 node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1485_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator at state 1, so separate walks do not share
			/// position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1485_join.Enumerator(this);
			}
		}
	}
}

#pragma warning restore 1591
