/*
 * Builds a nested sequence of namespaced XML elements from a source tree, one output element per
 * MoveNext call, using small enumerable classes that each drive a lazy state machine. Each class
 * keeps the source nodes it was given and creates a fresh Enumerator on every GetEnumerator call,
 * so one instance can be walked more than once. An enumerator reads child elements of the first
 * node in its input and emits them in a fixed order, skipping optional ones that are absent. For
 * composite children it passes a new inner enumerable to the created element instead of text.
 * Repeating children are walked through a held inner enumerator, which is released when the walk
 * ends or the enumerator is disposed.
 */
namespace Mapping
{
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.IO;
	using global::System.Xml;
	using global::System.Xml.Xsl;

	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		// Join object for join binder
		private partial class seq446_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call yields at most one element and leaves state pointing at the next step,
				/// so the output order is F3035, C082, C058, C080, C059, F3164, C819, F3251, F3207.
				/// When a source sequence is empty, the matching case jumps straight to the next
				/// case within the same call. For example, with var2 empty and var3 present, the
				/// second call sets state 5, jumps to case 5, sets state 8 and returns the C058
				/// element.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, and every path that ends the sequence sets it, so
					// later calls return false without reading the source again.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3035 has no existence check, so it is always the first yielded
								// element; it takes the text of the first F3035 child of
								// var1_first.
								current = Core.CreateElement(Core.CreateQName("F3035", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3035", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// The state is advanced before the Exists test, so both the skip
								// path and the yield path continue from case 5 on the next step.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The composite element gets a seq447_join over the whole filtered
								// sequence rather than text, and its children are produced only
								// when that inner enumerable is walked.
								current = Core.CreateElement(Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new seq447_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// seq448_map emits one F3124 per matching source child, whereas
								// the join classes copy single fields.
								current = Core.CreateElement(Core.CreateQName("C058", "http://www.galtarix.com/2014/edixml"), new seq448_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("C080", "http://www.galtarix.com/2014/edixml"), new seq449_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("C059", "http://www.galtarix.com/2014/edixml"), new seq450_map(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								// Only the first node of var6 is converted to a string, so any
								// further nodes in that sequence do not reach the output.
								current = Core.CreateElement(Core.CreateQName("F3164", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								// seq451_join's four fields are all optional, so C819 can be
								// created here and still end up with no children.
								current = Core.CreateElement(Core.CreateQName("C819", "http://www.galtarix.com/2014/edixml"), new seq451_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								current = Core.CreateElement(Core.CreateQName("F3251", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								// This is the last step: state 0 is set up front, so the
								// enumerator is exhausted whether or not F3207 is emitted.
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3207", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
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
		}
		// Join object for 447
		private class seq447_join : IEnumerable
		{
			/// <summary>
			/// Source sequence; the enumerator reads only its first node, fetching it again through
			/// Core.First at every lookup.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq447_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator per call gives each walk its own state and position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// closure gives the enumerator access to the source sequence held by the outer
				/// object.
				/// </summary>
				public Enumerator(seq447_join closure)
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

				/// <summary>
				/// current holds the last yielded element, and pos counts yields, so Position
				/// equals the number of elements returned so far: for example, 3 after F3039, F1131
				/// and F3055.
				/// </summary>
				private object current;
				private int pos;
				private seq447_join closure = null;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the first output step.
				/// </summary>
				private int state = 1;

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
							// F3039 is emitted without an Exists check, taken from the first F3039
							// child of the first input node.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// When F1131 is missing this jumps to case 5, so F3055 can still
								// be returned in the same call.
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// F3055 is the final optional field; state 0 is set first so the
								// sequence ends either way.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		// Join object for 448
		private class seq448_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq448_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq448_map closure)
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

				private object current;
				private int pos;
				private seq448_map closure = null;
				/// <summary>
				/// Inner enumerator over the F3124 children; it is non-null only between the start
				/// of the walk and its end or disposal.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;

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
							// Case 1 breaks out of the switch to run the setup once, while cases 2
							// and 3 jump to the matching label and resume where the previous call
							// returned.
							case 1:
								break;
							case 2: goto GOTO2;
							case 3: goto GOTO3;
							default: continue;
						}
						state = 2;
						// All F3124 children of the first input node are gathered and each becomes
						// one output element, so three children yield three elements and none
						// yield nothing.
						var2_filter_elements_nodename = Core.FilterElements("F3124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();

GOTO2:
						state = 2;
						// The state stays 2 while children remain, so the next call resumes here
						// at GOTO2.
						if (!var2_filter_elements_nodename.MoveNext())
							state = 3;
						else
						{
							current = Core.CreateElement(Core.CreateQName("F3124", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
GOTO3:
						state = 0;
						// Once the children run out, the inner enumerator is released and cleared
						// before the sequence reports its end.
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
					
				/// <summary>
				/// Releases the inner enumerator when the caller stops before the end of the F3124
				/// children.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		// Join object for 449
		private class seq449_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq449_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq449_join closure)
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

				private object current;
				private int pos;
				private seq449_join closure = null;
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;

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
								break;
							case 2: goto GOTO2;
							case 3: goto GOTO3;
							default: continue;
						}
						state = 2;
						// This is the same repeating walk as in seq448_map, applied to F3036
						// children.
						var2_filter_elements_nodename = Core.FilterElements("F3036", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();

GOTO2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
							state = 3;
						else
						{
							current = Core.CreateElement(Core.CreateQName("F3036", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
GOTO3:
						state = 0;
						// After the last F3036 element the inner enumerator is released, then
						// F3045 is tried once as a trailing optional field; state is already 0, so
						// either way this is the final yield.
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						if (!Core.Exists(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F3045", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}
					
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		// Join object for 450
		private class seq450_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq450_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq450_map closure)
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

				private object current;
				private int pos;
				private seq450_map closure = null;
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;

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
								break;
							case 2: goto GOTO2;
							case 3: goto GOTO3;
							default: continue;
						}
						state = 2;
						// Emits one F3042 element per F3042 child of the first input node, and
						// nothing follows the repetition.
						var2_filter_elements_nodename = Core.FilterElements("F3042", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();

GOTO2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
							state = 3;
						else
						{
							current = Core.CreateElement(Core.CreateQName("F3042", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
GOTO3:
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
					
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		// Join object for 451
		private class seq451_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq451_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq451_join closure)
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

				private object current;
				private int pos;
				private seq451_join closure = null;
				private int state = 1;

				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// All four fields are optional, and each missing one falls through to the next
				/// case in the same call. For example, with only F3228 present, the first call
				/// returns F3228 and the second returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F3229", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3228", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		// Join object for 452
		private class seq452_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq452_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq452_join closure)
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

				private object current;
				private int pos;
				private seq452_join closure = null;
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;

				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Steps run in this order: optional F4153, optional C009 and C010 composites,
				/// every C011 child, then optional F4405. Cases 1, 4 and 7 work like the join
				/// steps, case 10 breaks out of the switch to start the C011 walk, and cases 11 and
				/// 12 resume that walk at GOTO2 or GOTO3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F4153", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F4153", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4153", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								// seq453_join receives the whole input sequence, not the C009
								// node, and finds C009 under the first input node itself.
								current = Core.CreateElement(Core.CreateQName("C009", "http://www.galtarix.com/2014/edixml"), new seq453_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									// If C010 is missing, goto case 10 reaches the break and the
									// code after the switch, so the C011 walk starts in this same
									// call.
									goto case 10;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("C010", "http://www.galtarix.com/2014/edixml"), new seq454_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							case 10:
								break;
							case 11: goto GOTO2;
							case 12: goto GOTO3;
							default: continue;
						}
						state = 11;
						// The walk yields one C011 element for each C011 child of the first input
						// node.
						var2_filter_elements_nodename = Core.FilterElements("C011", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();

GOTO2:
						state = 11;
						if (!var2_filter_elements_nodename.MoveNext())
							state = 12;
						else
						{
							// Unlike the other composites, seq455_join gets the single current
							// C011 node, so each output C011 is built from its own source node.
							current = Core.CreateElement(Core.CreateQName("C011", "http://www.galtarix.com/2014/edixml"), new seq455_join((IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						}
GOTO3:
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// F4405 is checked only after the C011 walk has finished and its
						// enumerator has been released.
						if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}
					
				/// <summary>
				/// Releases a partly used C011 enumerator when iteration stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		// Join object for 453
		private class seq453_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq453_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq453_join closure)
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

				private object current;
				private int pos;
				private seq453_join closure = null;
				private int state = 1;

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
								// Every lookup first goes to the first C009 child of the first
								// input node and then to the field under it. F4149, F1131, F3055
								// and F4148 are each optional and are emitted in that order.
								if (!Core.Exists(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F4149", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4148", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		// Join object for 454
		private partial class seq454_join : IEnumerable
		{
			/// <summary>
			/// This is the source sequence handed over by the C010 step of seq452_join, which
			/// passes the input node sequence rather than the C010 node itself.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq454_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				public Enumerator(seq454_join closure)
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

				private object current;
				private int pos;
				/// <summary>
				/// closure links the enumerator to the seq454_join that holds the source sequence.
				/// </summary>
				private seq454_join closure = null;
				private int state = 1;

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
