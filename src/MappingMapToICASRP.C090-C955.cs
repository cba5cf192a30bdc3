/*
 * Builds output element sequences lazily. Each seqNNN_join class captures source nodes or node
 * sequences, and its Enumerator is a state machine that creates at most one output element per
 * MoveNext call. The integer state picks the next field to try. A state that finds no source data
 * jumps with goto to the next one, and state 0 ends the sequence. Most elements take a fixed name
 * in one shared namespace URI and the text of the first matching source child. The composites
 * C078, C088, C955 and C956 instead get a nested seqNNN_join as content, so seq290_join feeds
 * seq291_join and seq292_join, and seq293_join feeds seq294_join and seq295_join. Enumerators that
 * walk a child enumerator release it at the end of the run or in Dispose.
 */
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		partial class seq287_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields one F3477 element, then one F3286 element per F3286 child of the first
				/// C090 under the first node of closure.var1_filter_elements_nodename, then returns
				/// false. With three F3286 children, four calls return true with pos reaching 4,
				/// and the fifth returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Once state is 0 the loop body is skipped, so every further call falls to the
					// final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// F3477 has no Exists check, so this element is yielded first
									// on every enumeration.
									current = Core.CreateElement(Core.CreateQName("F3477", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3477", (IMFNode)Core.First(Core.FilterElements("C090", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									// The child enumerator is created only once per enumeration
									// and kept in a field, so state 3 can resume it on later calls
									// without filtering C090 again.
									var2_filter_elements_nodename = Core.FilterElements("F3286", (IMFNode)Core.First(Core.FilterElements("C090", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
									goto case 3;
								}
							case 3:
								{
									state = 3;
									// Each call advances the stored enumerator by one and yields
									// one element. When it is exhausted, control drops to case 4
									// in the same call.
									if (!var2_filter_elements_nodename.MoveNext())
									{	
										state = 4;
										goto case 4;
									}
									current = Core.CreateElement(Core.CreateQName("F3286", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 4:
								{
									state = 0;
									// Releases the F3286 enumerator as soon as the run ends.
									// Setting the field to null means a later Dispose does not
									// pass the same enumerator again.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
						}
					}

					return false;
				}

				/// <summary>
				/// Covers a consumer that stops before the F3286 run ends. If case 4 has already
				/// run, the field is null by now.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>
		/// Yields up to four elements copied from children of one captured node, in the order
		/// F3229, F1131, F3055, F3228. Each is emitted only if the node has such a child, and only
		/// the first match is read.
		/// </summary>
		class seq288_join : IEnumerable
		{
			public seq288_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the captured node is read
			/// afresh on every enumeration.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator (seq288_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// 1 is the first field, 4, 7 and 10 are the later ones, and 0 means finished.
				/// </summary>
				int state = 1;

				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				int pos;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// For a node with F3229 and F3055 but no F1131 or F3228, the first call yields
				/// F3229. The second skips F1131 by goto case 7 and yields F3055. The third finds
				/// no F3228 and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									// The next state is stored before the check, so a call that
									// yields F3229 here resumes at F1131 next time.
									state = 4;
									if (!Core.Exists(Core.FilterElements("F3229", closure.var1_current)))
									{
										state = 4;
										goto case 4;
									}
									current = Core.CreateElement(Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3229", closure.var1_current)))));
									pos++;
									return true;
								}
							case 4:
								{
									state = 7;
									if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current)))
									{
										state = 7;
										goto case 7;
									}
									current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
									pos++;
									return true;
								}
							case 7:
								{
									state = 10;
									if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current)))
									{
										state = 10;
										goto case 10;
									}
									current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
									pos++;
									return true;
								}
							case 10:
								{
									// The last field sets state to 0 up front, so the sequence is
									// over after this call whether or not F3228 is emitted.
									state = 0;
									if (!Core.Exists(Core.FilterElements("F3228", closure.var1_current)))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3228", closure.var1_current)))));
									pos++;
									return true;
								}
						}
					}

					return false;
				}

				/// <summary>
				/// Gives every state access to the captured node. Enumerators from one seq288_join
				/// share it.
				/// </summary>
				private seq288_join closure;

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// The single source node, whose direct children each state filters by name.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
		}
		/// <summary>
		/// Same shape as seq288_join, but the first and last fields are F3225 and F3224. It yields
		/// at most four elements in the order F3225, F1131, F3055, F3224.
		/// </summary>
		class seq289_join : IEnumerable
		{
			public seq289_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator (seq289_join closure)
				{
					this.closure = closure;
				}
				int state = 1;

				object current;
				int pos;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Each field is checked with Core.Exists before its element is created, so a node
				/// with none of the four children yields nothing and the first call returns false.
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
									if (!Core.Exists(Core.FilterElements("F3225", closure.var1_current)))
									{
										state = 4;
										goto case 4;
									}
									current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3225", closure.var1_current)))));
									pos++;
									return true;
								}
							case 4:
								{
									state = 7;
									if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current)))
									{
										state = 7;
										goto case 7;
									}
									current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
									pos++;
									return true;
								}
							case 7:
								{
									state = 10;
									if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current)))
									{
										state = 10;
										goto case 10;
									}
									current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
									pos++;
									return true;
								}
							case 10:
								{
									// Final field. Whatever happens here, state is 0 afterwards.
									state = 0;
									if (!Core.Exists(Core.FilterElements("F3224", closure.var1_current)))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3224", closure.var1_current)))));
									pos++;
									return true;
								}
						}
					}

					return false;
				}

				/// <summary>
				/// Shared source for all states of this enumerator.
				/// </summary>
				private seq289_join closure;

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// The node whose children become the up to four yielded elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
		}
		/// <summary>
		/// Builds the children of one composite, all read from the first node of the captured
		/// sequence. First comes a leading element named by the captured QName carrying the first
		/// F3035 text. Then come optional C078 and C088 composites and an optional F3207.
		/// </summary>
		class seq290_join : IEnumerable
		{
			public seq290_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator (seq290_join closure)
				{
					this.closure = closure;
				}
				int state = 1;

				object current;
				int pos;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// For a source with F3035 and C088 only, calls yield the QName element, then C088
				/// after skipping C078 by goto, then return false because F3207 is absent.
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
									// The name comes from var1_create_qname instead of a fixed
									// string, and there is no Exists check, so this element is
									// always yielded first.
									current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3035", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									if (!Core.Exists(Core.FilterElements("C078", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									{
										state = 5;
										goto case 5;
									}
									// The content is a new seq291_join over the same outer
									// sequence, not over the C078 node, because seq291_join steps
									// down to the first C078 itself. Building it here does not
									// enumerate it.
									current = Core.CreateElement(Core.CreateQName("C078", "http://www.kofax.com/2014/edixml"), new seq291_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5:
								{
									state = 8;
									if (!Core.Exists(Core.FilterElements("C088", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									{
										state = 8;
										goto case 8;
									}
									// As with C078, seq292_join gets the outer sequence and finds
									// the first C088 on its own.
									current = Core.CreateElement(Core.CreateQName("C088", "http://www.kofax.com/2014/edixml"), new seq292_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
							case 8:
								{
									state = 0;
									if (!Core.Exists(Core.FilterElements("F3207", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3207", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}

					return false;
				}

				private seq290_join closure;

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// The name given to the leading element.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source sequence whose first node holds F3035, C078, C088 and F3207. It is also
			/// handed on to seq291_join and seq292_join.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
		}
		/// <summary>
		/// Yields the parts of the first C078 under the first node of the captured sequence: an
		/// optional F3194, every F3192 child, then an optional F6345.
		/// </summary>
		class seq291_join : IEnumerable
		{
			public seq291_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator (seq291_join closure)
				{
					this.closure = closure;
				}
				int state = 1;

				object current;
				int pos;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 4;
									if (!Core.Exists(Core.FilterElements("F3194", (IMFNode)Core.First(Core.FilterElements("C078", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 4;
										goto case 4;
									}
									current = Core.CreateElement(Core.CreateQName("F3194", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3194", (IMFNode)Core.First(Core.FilterElements("C078", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 4:
								{
									state = 5;
									// The F3192 enumerator is opened once and kept in a field, so
									// each call in state 5 yields the next F3192.
									var2_filter_elements_nodename = Core.FilterElements("F3192", (IMFNode)Core.First(Core.FilterElements("C078", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
									goto case 5;
								}
							case 5:
								{
									state = 5;
									// An empty F3192 list passes straight to case 6 in the same
									// call, so F6345 can still be yielded.
									if (!var2_filter_elements_nodename.MoveNext())
									{	
										state = 6;
										goto case 6;
									}
									current = Core.CreateElement(Core.CreateQName("F3192", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 6:
								{
									state = 0;
									// The enumerator is disposed before the F6345 check, so it is
									// released even when F6345 is absent and the call returns
									// false.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									if (!Core.Exists(Core.FilterElements("F6345", (IMFNode)Core.First(Core.FilterElements("C078", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6345", (IMFNode)Core.First(Core.FilterElements("C078", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
					}

					return false;
				}

				private seq291_join closure;
				/// <summary>
				/// Holds the F3192 run between calls. It is null before state 4 and after state 6.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// Sequence whose first node holds the C078 composite being unpacked.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields up to eight optional fields from the first C088 under the first node of the
		/// captured sequence. Each uses the first match by name, in the fixed order F3433, F1131_1,
		/// F3055_1, F3434, F1131_2, F3055_2, F3432, F3436.
		/// </summary>
		class seq292_join : IEnumerable
		{
			public seq292_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator (seq292_join closure)
				{
					this.closure = closure;
				}
				int state = 1;

				object current;
				int pos;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Suppose only F3434 and F3436 exist. The first call passes through states 1, 4
				/// and 7 by goto and yields F3434. The second call passes through 13, 16 and 19,
				/// reaches 22 and yields F3436. The third call returns false.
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
									if (!Core.Exists(Core.FilterElements("F3433", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 4;
										goto case 4;
									}
									current = Core.CreateElement(Core.CreateQName("F3433", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3433", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 4:
								{
									state = 7;
									if (!Core.Exists(Core.FilterElements("F1131_1", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 7;
										goto case 7;
									}
									current = Core.CreateElement(Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_1", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 7:
								{
									state = 10;
									if (!Core.Exists(Core.FilterElements("F3055_1", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 10;
										goto case 10;
									}
									current = Core.CreateElement(Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_1", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 10:
								{
									state = 13;
									if (!Core.Exists(Core.FilterElements("F3434", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 13;
										goto case 13;
									}
									current = Core.CreateElement(Core.CreateQName("F3434", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3434", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 13:
								{
									state = 16;
									if (!Core.Exists(Core.FilterElements("F1131_2", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 16;
										goto case 16;
									}
									current = Core.CreateElement(Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_2", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 16:
								{
									state = 19;
									if (!Core.Exists(Core.FilterElements("F3055_2", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 19;
										goto case 19;
									}
									current = Core.CreateElement(Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_2", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 19:
								{
									state = 22;
									if (!Core.Exists(Core.FilterElements("F3432", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 22;
										goto case 22;
									}
									current = Core.CreateElement(Core.CreateQName("F3432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3432", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 22:
								{
									// State is 0 before the check, so this is the last element
									// this enumerator can yield.
									state = 0;
									if (!Core.Exists(Core.FilterElements("F3436", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F3436", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3436", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
					}

					return false;
				}

				private seq292_join closure;

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Sequence whose first node holds the C088 composite being unpacked.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Builds the content for one captured node. It yields the node's first F9017, then a C955
		/// composite from a separately passed sequence, then one C956 composite per C956 child of
		/// the node.
		/// </summary>
		class seq293_join : IEnumerable
		{
			public seq293_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator (seq293_join closure)
				{
					this.closure = closure;
				}
				int state = 1;

				object current;
				int pos;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// F9017 is read without an Exists check, so it is always the
									// first element yielded.
									current = Core.CreateElement(Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9017", closure.var1_current)))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									// Unlike the other fields, this tests the captured sequence
									// itself, not a filtered child. C955 is emitted whenever that
									// sequence has at least one item.
									if (!Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5;
										goto case 5;
									}
									current = Core.CreateElement(Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq294_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5:
								{
									state = 6;
									// Opened once per enumeration. State 6 resumes it so each call
									// yields the next C956 child.
									var3_filter_elements_nodename = Core.FilterElements("C956", closure.var1_current).GetEnumerator();
									goto case 6;
								}
							case 6:
								{
									state = 6;
									if (!var3_filter_elements_nodename.MoveNext())
									{	
										state = 7;
										goto case 7;
									}
									// New wrappers are built for each C956 child, so the
									// seq295_join below holds that child's own F3055, F9018, F1131
									// and F9019 lists. The next iteration overwrites these fields
									// but not the references already passed on.
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9018", (IMFNode)var3_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (IMFNode)var3_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9019", (IMFNode)var3_filter_elements_nodename.Current));
									// The argument order is F9019, F1131, F3055, F9018, not the
									// order the wrappers were built in. It must match
									// seq295_join's constructor.
									current = Core.CreateElement(Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq295_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
									pos++;
									return true;
								}
							case 7:
								{
									state = 0;
									// Releases the C956 enumerator when the children run out.
									// Setting the field to null keeps Dispose from passing it
									// again.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
									var3_filter_elements_nodename = null;
									return false;
								}
						}
					}

					return false;
				}

				private seq293_join closure;
				/// <summary>
				/// Walks the C956 children across calls. It is null outside states 6 and 7.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These four fields are reassigned for every C956 child and only serve to build
				/// that child's seq295_join.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;

				/// <summary>
				/// Needed when the consumer stops partway through the C956 children, before state 7
				/// runs.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// The node supplying F9017 and the C956 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The sequence that decides whether C955 is created and becomes its content.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
		}
		partial class seq294_join : IEnumerable
		{
			/// <summary>
			/// Only stores the sequence. Nothing is read until an enumerator runs.
			/// </summary>
			public seq294_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator over this object, so the C955 content can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The non-empty sequence that seq293_join checked before creating C955.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
	}
}
