/*
 * Nested classes of MappingMapTo837_Q1 that turn source segment nodes into output elements lazily.
 * Each seqN class takes its inputs in its constructor: source nodes, filtered node sequences and
 * prebuilt QNames. GetEnumerator hands out a fresh Enumerator that reads those inputs through its
 * closure field. Each MoveNext call takes the first matching child of the source node, turns its
 * text into a boxed string, wraps it in a new element and moves state on, so the next call builds
 * the next child in a fixed order. pos counts yielded elements and state 0 ends the walk.
 */
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq52_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Releases each of the nine filtered-node enumerators this enumerator holds, one
				/// after another, through MFEnumerator.Dispose. Every field is set to null right
				/// after its release, so a second Dispose call passes null rather than an
				/// enumerator that was already released.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
					MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
					MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
					MFEnumerator.Dispose(var57_filter_elements_nodename); var57_filter_elements_nodename = null;
					MFEnumerator.Dispose(var62_filter_elements_nodename); var62_filter_elements_nodename = null;
					MFEnumerator.Dispose(var85_filter_elements_nodename); var85_filter_elements_nodename = null;
					MFEnumerator.Dispose(var87_filter_elements_nodename); var87_filter_elements_nodename = null;
					MFEnumerator.Dispose(var106_filter_elements_nodename); var106_filter_elements_nodename = null;
					MFEnumerator.Dispose(var141_filter_elements_nodename); var141_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq72_join : IEnumerable
		{
			/// <summary>
			/// Inputs kept for the Enumerator, which reaches them through its closure reference.
			/// The class stores them unchanged, so every enumerator created from one instance sees
			/// the same node, sequences and QNames.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private QName var5_create_qname;

			/// <summary>
			/// Copies the five arguments into fields and reads none of them, so no filtered
			/// sequence is walked at construction time.
			/// </summary>
			public seq72_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, QName var5_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}

			/// <summary>
			/// Each call builds a new Enumerator starting at state 1 with its own pos. The same
			/// instance can therefore be walked again, or by several readers, without one walk
			/// moving another's position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current is the element last handed out, pos the count handed out so far, and
				/// state the step to run next: 1 is the start and 0 is the finished state.
				/// </summary>
				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Back reference to the owning seq72_join; its fields supply every input the
				/// enumerator uses.
				/// </summary>
				private seq72_join closure;

				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Clears pos and sets state to 0, not to the start value 1. State 0 is the
				/// finished state of these enumerators, so reading the children again needs a fresh
				/// GetEnumerator call rather than Reset.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// 0 before the first element is produced, then 1, 2 and so on, as each element is
				/// handed out.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}

		private partial class seq303_join : IEnumerable
		{
			/// <summary>
			/// Same shape of inputs as seq72_join: one source node, two filtered sequences and two
			/// QNames, stored for the Enumerator.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private QName var5_create_qname;

			/// <summary>
			/// Only stores its arguments; nothing from the source is read here.
			/// </summary>
			public seq303_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, QName var5_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}

			/// <summary>
			/// A separate Enumerator per call, so every walk starts at state 1 with pos 0.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walk state: current is the last element yielded, pos the number yielded, and
				/// state the next step, with 0 meaning done.
				/// </summary>
				private object current;
				private int pos;
				private int state = 1;
				private seq303_join closure;

				public Enumerator(seq303_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to the finished value 0 rather than back to 1, so a reset enumerator
				/// produces nothing further.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}

		private partial class seq153_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields five elements in the fixed order F98, F1065, F1035, F66, F67, all read
				/// from the one node closure.var2_first. Each step filters that node's children by
				/// name, takes the first, converts its text with NodeToString, boxes it and wraps
				/// it in an element named by the matching closure QName. Example: the third call
				/// runs case 3, builds the F1035 element, sets state to 4 and leaves pos at 3. The
				/// sixth call finds state 0, skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
								pos++;
								return true;
							case 5:
								// State becomes 0 before this last element is returned, so the F67
								// element is still delivered and only the following call ends the
								// sequence.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator holds no inner enumerator, only the closure
				/// reference.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq384_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Same five-step walk as seq153_seq_: F98, F1065, F1035, F66 and F67 from
				/// closure.var2_first. The element names come from the closure QNames var1, var3,
				/// var4, var5 and var6, and no Exists check is made before any read.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
								pos++;
								return true;
							case 5:
								// Setting state to 0 here makes the sixth call return false
								// without entering the switch.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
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

		private partial class seq184_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Two steps, F755 then F756. Both read the first node of
				/// closure.var1_filter_elements_nodename, and both build their element names inline
				/// with CreateQName in the output namespace rather than taking them from the
				/// closure. First is called again in each step, so the filtered sequence is read
				/// once per element produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Empty: no inner enumerator is opened by this walk.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq203_join : IEnumerable
		{
			/// <summary>
			/// One filtered node sequence and two QNames, kept exactly as passed in for the
			/// Enumerator to read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;
			private QName var3_create_qname;

			/// <summary>
			/// Stores its three arguments; the sequence is not enumerated here.
			/// </summary>
			public seq203_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current, pos and state follow the same rules as in the other enumerators: state
				/// starts at 1 and 0 ends the walk.
				/// </summary>
				private object current;
				private int pos;
				private int state = 1;
				private seq203_join closure;

				public Enumerator(seq203_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to the finished state 0 and clears pos; it does not rewind to the first
				/// step.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}

		private partial class seq434_join : IEnumerable
		{
			/// <summary>
			/// Filtered node sequence plus two QNames, kept for the Enumerator and read only
			/// through its closure reference.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;
			private QName var3_create_qname;

			public seq434_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// Every call yields an independent Enumerator, so repeated walks do not share pos or
			/// state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq434_join closure;

				public Enumerator(seq434_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 is the finished state, so after Reset this enumerator yields nothing
				/// more.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}

		private partial class seq292_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Three steps, each reading the first node of
				/// closure.var1_filter_elements_nodename. F374 gets an inline QName, while F1250
				/// and F1251 are named by closure.var2_create_qname and closure.var3_create_qname.
				/// The third step sets state to 0, so the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is held that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq424_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Counts the elements yielded: 3 after a full walk of this sequence.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields F374, F1250 and F1251 from the first node of
				/// closure.var2_filter_elements_nodename. All three element names come from the
				/// closure: var1, var3 and var4. Each step repeats the First and FilterElements
				/// lookups instead of caching the node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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

		private partial class seq165_join : IEnumerable
		{
			/// <summary>
			/// Inputs for this join: five prebuilt QNames and one filtered node sequence.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private QName var6_create_qname;
			private QName var7_create_qname;
		}

		private partial class seq396_join : IEnumerable
		{
			/// <summary>
			/// Five prebuilt QNames and one filtered node sequence, stored for the join's
			/// enumeration.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private QName var6_create_qname;
			private QName var7_create_qname;
		}
	}
}
