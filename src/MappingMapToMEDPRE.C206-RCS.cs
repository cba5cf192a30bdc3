/*
 * Builds parts of an XML output tree lazily. Each seqNNN_join class captures input nodes or
 * pre-filtered node sequences when it is constructed. Its nested Enumerator then walks a small
 * state machine in MoveNext and returns one newly created element per call, always in a fixed
 * order. Required children are built from the first matching input node without a check. Optional
 * children are tested with Core.Exists and skipped when absent. seq358_join nests the other joins
 * as element content, so the inner elements are only produced when that content is itself
 * enumerated.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Mapping
{
	public partial class MappingMapToMEDPRE : TraceProvider
	{
		partial class seq355_join : System.Collections.IEnumerable 
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements in order: F7402 (always), then F7405 and F4405 (each
				/// only if present). Values come from the first node of the captured sequence. For
				/// example, input with F7402 and F4405 but no F7405 returns F7402, then F4405, then
				/// false, and pos ends at 2.
				/// </summary>
				public bool MoveNext() 
				{
					// The loop lets a skipped optional step fall through to the next state within
					// the same call. State 0 means the sequence is finished.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The state is advanced before the element is built, so the next
								// call resumes at the following step even though this one returns
								// early.
								state = 2;
								// Only the first node of the captured sequence and its first F7402
								// child are read; any further nodes are ignored. The child's text
								// is boxed as the new element's content.
								current = Core.CreateElement(Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7402", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// When F7405 is absent, continue jumps straight to state 5 without
								// yielding anything for this step.
								if (!Core.Exists(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// State 0 is set before the last check, so both the skip branch
								// and the emit branch end the sequence.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when the loop is entered with state already 0, after the last
					// element or after Reset.
					return false;
				}

				/// <summary>
				/// Holds no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() 
				{
				}

			}

		}

		/// <summary>
		/// Lazy content for an element, built from one captured node sequence. F3039 is always
		/// emitted; F1131 and F3055 are emitted only when present.
		/// </summary>
		class seq356_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Read through Core.First at every step; only its first node is consulted.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq356_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives a fresh enumerator starting at state 1, so the content can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements returned so far; Position exposes it.
				/// </summary>
				private int pos;
				private MappingMapToMEDPRE.seq356_join closure;
				/// <summary>
				/// Step numbers used by MoveNext: 1 is F3039, 2 is F1131, 5 is F3055, 0 is done.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq356_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which makes later MoveNext calls return false rather than start
				/// over. A new pass needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// F3039 is emitted without an existence check. F1131 and F3055 are each skipped
				/// when the first input node has no such child, so a call yields between one and
				/// three elements.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Absent F1131 moves to state 5 in the same call.
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// Last step: the state is cleared first, so the enumerator is
								// exhausted whether or not F3055 exists.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Lazy content of four elements. F3405 is read from a captured node. F3398, F3401 and
		/// F3295 are read from sequences the caller has already filtered, each emitted only if
		/// non-empty.
		/// </summary>
		class seq357_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Node whose F3405 child is always read in state 1.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// These three are emitted in field order, using the first node of each.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq357_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq357_join closure;
				private int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq357_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Order is F3405, F3398, F3401, F3295. The three later elements are skipped
				/// individually, so with only the var3 sequence non-empty the calls return F3405,
				/// F3401, then false.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F3405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3405", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The existence test runs on the captured sequence itself, not on
								// a child filter as in the single-sequence joins.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3398", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3401", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								// The final step ends the sequence regardless of whether var4
								// yields an element.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3295", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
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
		/// Top-level lazy content for this segment. Scalar children and composite children are
		/// mixed; composite children carry another join as content. C778 may repeat once per C778
		/// child of the current node, unlike the other children.
		/// </summary>
		class seq358_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Source of F7495 and of the repeating C778 children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Drives the C240 composite built in the last step.
			/// </summary>
			System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq358_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq358_join closure;
				/// <summary>
				/// Live enumerator over the C778 children. It is kept across MoveNext calls so that
				/// each call can return the next C778.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Per-C778 sequence of F1050 children, replaced on every repeat.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Per-C778 sequence of F7164 children, replaced on every repeat.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq358_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Emits F7495, C206, C082, F4405, F1222, one C778 per input C778, then C240. All
				/// except F7495 are conditional. States 1, 2, 5, 8, 11, 14, 15 and 16 run in that
				/// order, and state 15 repeats while C778 children remain.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F7495", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7495", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									continue;
								}
								// The C206 content is a new seq359_join over the same captured
								// sequence. Its children are only built when that content is
								// enumerated.
								current = Core.CreateElement(Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq359_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									continue;
								}
								// C082 content is delegated to seq360_join in the same lazy way.
								current = Core.CreateElement(Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq360_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									continue;
								}
								// The F1222 text is passed through CoreTypes.ParseDecimal and then
								// DecimalToString. The output therefore carries the formatted
								// decimal rather than the source text.
								current = Core.CreateElement(Core.CreateQName("F1222", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 15;
								// Opens the C778 enumerator and continues to state 15 without
								// yielding, so no element is returned for this step.
								var6_filter_elements_nodename = Core.FilterElements("C778", closure.var1_current).GetEnumerator();
								continue;
							case 15:
								// State stays 15 after an element is returned, so each call yields
								// one C778. With two input C778 nodes, two calls return C778
								// elements and the third moves to state 16.
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// Both child sequences are wrapped in Core.SequenceCache and built
								// fresh from the current C778 node.
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050", (IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7164", (IMFNode)var6_filter_elements_nodename.Current));
								// The arguments are passed F7164 first and F1050 second.
								// seq361_join emits its first argument first, so F7164 precedes
								// F1050 in the output.
								current = Core.CreateElement(Core.CreateQName("C778", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq361_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 0;
								// The spent C778 enumerator is released once and nulled, so
								// Dispose does not receive it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								// C240 is the final optional child. When it is absent the sequence
								// ends here with state already 0.
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("C240", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq362_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the C778 enumerator if enumeration stops while still inside the repeat,
				/// for example after one of several C778 elements.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Same step layout as the seq355_join enumerator. It serves as the lazy content of the
		/// C206 element built in seq358_join.
		/// </summary>
		class seq359_join : System.Collections.IEnumerable 
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq359_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Gives access to the captured sequence, whose first node supplies every child.
				/// </summary>
				private MappingMapToMEDPRE.seq359_join closure;
				private int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq359_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// F7402 is always emitted; F7405 and F4405 follow only if the first captured node
				/// has them.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7402", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of the C082 element from seq358_join. It follows the same three-step pattern as
		/// seq356_join.
		/// </summary>
		class seq360_join : System.Collections.IEnumerable 
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq360_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq360_join closure;
				private int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq360_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// F3039 is unconditional. F1131 and F3055 are emitted only when the first captured
				/// node carries them.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content for one C778 element. It holds two already filtered sequences and emits the
		/// first as F7164 and the second as F1050.
		/// </summary>
		class seq361_join : System.Collections.IEnumerable 
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq361_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq361_join closure;
				private int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq361_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Both steps are optional, so if both sequences are empty the first call returns
				/// false and the C778 element gets no children. The state numbers are 1, 4 and 0.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 4;
								// An empty first sequence moves to state 4 in the same call.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F7164", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								// The last step clears the state first, so at most two elements
								// are ever produced.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1050", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
		/// Content of the C240 element. F7037 comes first, then optional F1131 and F3055, then one
		/// F7036 element for every F7036 child of the first captured node.
		/// </summary>
		class seq362_join : System.Collections.IEnumerable 
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq362_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq362_join closure;
				/// <summary>
				/// Enumerator over the F7036 children, kept open across calls while they are
				/// yielded one per call.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq362_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// State 8 opens the F7036 enumerator without yielding, and state 9 repeats until
				/// it is exhausted. With three F7036 children and F1131 present but F3055 absent,
				/// six elements are returned: F7037, F1131, then three F7036.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F7037", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7037", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								// Filters the first captured node again, independently of the
								// earlier steps.
								var2_filter_elements_nodename = Core.FilterElements("F7036", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 9:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// Unlike the other steps, each repeat uses the enumerator's
								// current node rather than the first match.
								current = Core.CreateElement(Core.CreateQName("F7036", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							// Releases and nulls the F7036 enumerator before reporting the end, so
							// Dispose finds nothing left to release.
							case 10:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration abandoned partway through the F7036 repeats.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}

		partial class seq363_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Node captured for the enumerator's steps; the other three are pre-filtered sequences
			/// supplied by the caller.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Stores the inputs unchanged. Nothing is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq363_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			/// <summary>
			/// Every call creates an independent enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq363_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first step. 0 marks the end.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps the owning join so the enumerator can read its captured inputs on each
				/// step.
				/// </summary>
				public Enumerator(MappingMapToMEDPRE.seq363_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Clearing the state ends the sequence instead of rewinding it; a new pass needs
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements returned so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Meaningful only after a MoveNext call that returned true.
				/// </summary>
				public object Current
				{
					get { return this.current; }
				}
			}

		}

	}

}
