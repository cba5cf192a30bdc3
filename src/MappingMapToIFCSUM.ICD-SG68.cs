/*
 * Builds nested XML output elements as lazily evaluated sequences, all in one shared namespace
 * URI. Each private class only stores input nodes or pre-filtered node sequences in its
 * constructor. Its GetEnumerator returns a fresh state-machine enumerator that creates one output
 * element per MoveNext call. Parent sequences pass their captured inputs down unchanged into child
 * sequences that become element content: C330 and C331 under seq610_seq_, and C107 and C108 under
 * seq614_join. In every enumerator, state 1 is the start and 0 means finished, and optional
 * elements are skipped when their source sequence is empty. Enumerators that walk every matching
 * child keep an inner enumerator open between calls and release it when it is exhausted or on
 * Dispose.
 */
namespace Mapping {
	using System.Collections.Generic;
	using System.Collections;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo;
	using Dalnezo.Mapforce;

	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq610_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the seven inputs. Nothing is read or filtered here; the captured nodes
			/// and sequences are read only when the C330 and C331 content is enumerated.
			/// </summary>
			public seq610_seq_(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so every consumer
			/// independently gets the full two-element sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Two-step state machine: state 1 yields C330, state 2 yields C331, and state 0 is the
			/// finished state.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq610_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state 0, the finished state, not state 1. After it MoveNext returns
				/// false, so another pass needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far; after a full pass of this enumerator it is
				/// 2.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Holds the element produced by the last successful MoveNext. Before the first
				/// call it is null, the default for an object field.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// No loop is needed because neither step can be skipped. Call 1 yields C330 and
				/// call 2 yields C331. Every later call finds state 0, matches no case and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						// start
						case 1:
							state = 2;
							// The C330 content is a seq611_join built from the first node and two
							// filtered sequences. It is not enumerated here; it is only handed to
							// CreateElement as the element's children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C330", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq611_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 0;
							// C331 gets the remaining three sequences and the second node through
							// seq612_join. State is set to 0 first, so the next call ends the
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C331", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq612_join(closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first));
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}

				private object current;
				private int pos = 0;
				private int state = 1;
				/// <summary>
				/// The owning sequence object; its captured inputs are read on each step.
				/// </summary>
				private MappingMapToIFCSUM.seq610_seq_ closure;
			}
		}
		/// <summary>
		/// Yields the children of C330. F4497 comes on every pass; F1131 and F3055 follow only when
		/// their source sequences are non-empty.
		/// </summary>
		private class seq611_join : System.Collections.IEnumerable
		{
			public seq611_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;




			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Three-step state machine with labels 1, 2 and 5; the numbers only name steps and
			/// carry no other meaning.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq611_join closure)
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
					// The loop lets a skipped optional step fall through to the next state within
					// one call; it exits only by yielding or once state reaches 0. Example: var2
					// is empty and var3 has a node. The second call goes 2→5 and finds nothing,
					// then 5→0 and yields F3055. The third call returns false, with pos at 2.
					while (state != 0)
					{
						switch (state)
						{
							// start
							case 1:
								state = 2;
								// F4497 is the text of the first F4497 child of var1_first. No
								// Exists check guards it, so this step runs on every pass.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4497", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4497", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// State is advanced before the test, so the next loop iteration or
								// call continues at state 5 whether or not F1131 is emitted.
								state = 5;
								// Only the first node of the sequence supplies the value; any
								// further nodes are ignored.
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 5:
								// Last step. State 0 is set up front, so after this MoveNext
								// returns false whether or not F3055 was yielded.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;
				private int pos = 0;
				private int state = 1;
				private MappingMapToIFCSUM.seq611_join closure;
			}
		}
		/// <summary>
		/// Yields the children of C331. Optional F4495, F1131 and F3055 come first, each from the
		/// first node of its sequence. Then one F4494 element follows for every F4494 child of
		/// var4_first, in the order FilterElements returns them.
		/// </summary>
		private class seq612_join : System.Collections.IEnumerable
		{
			public seq612_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_first;




			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine with optional steps 1, 4 and 7 and a repeating tail in states 10 to
			/// 12.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq612_join closure)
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
					// Same fall-through loop as seq611_join, extended so that states 10 to 12
					// open, drain and close an inner enumerator over the F4494 children.
					while (state != 0)
					{
						switch (state)
						{
							// start
							case 1:
								// Each optional step advances state before its test, so an empty
								// source is passed over without a yield.
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4495", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 11;
								// State 10 yields nothing. It only opens the child enumerator and
								// breaks, so the loop goes straight on to state 11 within the same
								// call.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4494", closure.var4_first).GetEnumerator();
								break;
							case 11:
								// State stays 11 while children remain, so each call yields the
								// next F4494. Example: with two F4494 children, two calls yield
								// here. The third call finds none, moves to state 12 and returns
								// false there.
								if (var5_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4494", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								state = 12;
								break;
							case 12:
								state = 0;
								// The inner enumerator is released as soon as it is exhausted. The
								// field is then nulled, so a later Dispose finds no open
								// enumerator to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers consumers that stop early. If enumeration halts while state is 11,
					// the F4494 enumerator is still open and is released here.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}

				private object current;
				private int pos = 0;
				private int state = 1;
				private MappingMapToIFCSUM.seq612_join closure;
				/// <summary>
				/// Inner enumerator over the F4494 children; it is non-null only from state 10
				/// until it is released.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Builds three elements from the first C507 child of the first node in var1. F2005 comes
		/// on every pass; F2380 and F2379 come only when that C507 has such a child.
		/// </summary>
		private class seq613_join : System.Collections.IEnumerable
		{
			public seq613_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;




			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq613_join closure)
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
							// start
							case 1:
								state = 2;
								// Walks from var1 to its first node, then to its first C507 child,
								// then to the first F2005 child, and emits that text. No Exists
								// guard applies, so this step runs every pass.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The path through C507 is rebuilt here for the test and again
								// inside the branch for the value. Both resolve to the same node
								// as long as the captured sequence yields the same first node each
								// time it is enumerated.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 5:
								// Final optional step. State 0 is set first, so the call after
								// this one returns false.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;
				private int pos = 0;
				private int state = 1;
				private MappingMapToIFCSUM.seq613_join closure;
			}
		}
		/// <summary>
		/// Emits up to six elements in fixed order. F4451 comes from var1_current on every pass.
		/// F4453, C107, C108, F3453 and F4447 follow, each only when its source sequence has at
		/// least one node.
		/// </summary>
		private class seq614_join : System.Collections.IEnumerable
		{
			public seq614_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;




			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq614_join closure)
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
					// Example: only var2 and var5 are non-empty. Calls 1 and 2 yield F4451 and
					// F4453. Call 3 passes through states 5 and 8 without output and yields F3453.
					// Call 4 skips state 14 and returns false, leaving pos at 3.
					while (state != 0)
					{
						switch (state)
						{
							// start
							case 1:
								state = 2;
								// Unlike the five later steps, F4451 is filtered directly from the
								// node rather than taken from a pre-filtered sequence, and it is
								// not guarded.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// C107 is a composite. The whole sequence, not just its first
									// node, goes to seq615_join, which picks the first node itself
									// when enumerated.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq615_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// C108 content comes from seq616_map. It repeats F4440 for
									// every such child of the sequence's first node instead of
									// taking a single value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq616_map(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									// Like F4453, F3453 and F4447 take only the text of the first
									// node in their sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;
				private int pos = 0;
				private int state = 1;
				private MappingMapToIFCSUM.seq614_join closure;
			}
		}
		/// <summary>
		/// Fills C107 with F4441, taken from the first node of the sequence on every pass. F1131
		/// and F3055 follow when that node has those children.
		/// </summary>
		private class seq615_join : System.Collections.IEnumerable
		{
			public seq615_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;




			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq615_join closure)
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
							// start
							case 1:
								state = 2;
								// The first node is looked up afresh in each step rather than
								// cached, so every step enumerates the captured sequence again.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Existence is tested on the child elements of that first node,
								// not on the captured sequence as in seq611_join.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 0;
								// Last step. State 0 is set before the test, so no further element
								// follows whether or not F3055 is yielded.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private object current;
				private int pos = 0;
				private int state = 1;
				private MappingMapToIFCSUM.seq615_join closure;
			}
		}
		/// <summary>
		/// Maps every F4440 child of the first node in the sequence to its own F4440 output
		/// element, so C108 can hold repeated values.
		/// </summary>
		private class seq616_map : System.Collections.IEnumerable
		{
			public seq616_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;




			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq616_map closure)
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
							// start
							case 1:
								state = 2;
								// Opening the child enumerator yields nothing. The break goes
								// round the loop to state 2 within the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								// Example: with three F4440 children, three calls return true
								// here. The fourth call reaches state 3, releases the enumerator
								// and returns false.
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								state = 3;
								break;
							case 3:
								state = 0;
								// Released and nulled as soon as it is exhausted, so Dispose later
								// finds no open enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Handles a consumer that stops while state is 2 and the child enumerator is
					// still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos = 0;
				private int state = 1;
				private MappingMapToIFCSUM.seq616_map closure;
				/// <summary>
				/// Open enumerator over the F4440 children; it is non-null only between states 1
				/// and 3.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
		private partial class seq617_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores fourteen filtered sequences and a current node. Nothing is evaluated until
			/// the sequence is enumerated.
			/// </summary>
			public seq617_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current)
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
				this.var15_current = var15_current;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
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
			private Dalnezo.Mapforce.IMFNode var15_current;




			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new enumerator at state 1 with its own working fields, so
				// separate passes share no progress.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq617_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// As in the other enumerators, Reset goes to state 0, which ends the sequence
					// rather than restarting it.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						// Counts the elements this enumerator has yielded so far.
						return pos;
					}
				}

				public object Current
				{
					get
					{
						// The last element yielded; null before the first successful MoveNext.
						return current;
					}
				}

				private object current;
				private int pos = 0;
				private int state = 1;
				private MappingMapToIFCSUM.seq617_join closure;
				/// <summary>
				/// The IEnumerator-typed fields keep an iteration open across MoveNext calls. The
				/// IEnumerable and IMFNode fields likewise keep their values between calls.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var33_first;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var35_first;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
			}
		}
	}
}
