/*
 * Builds lazy sequences of new XML elements for one part of the MappingMapTo837_Q3 mapping, each
 * copying the text of chosen child elements of an input node into freshly created elements. Every
 * sequence class keeps its constructor arguments (target QNames and an input node or node
 * sequence) and gives them to a nested Enumerator through its closure field, so nothing is read
 * from the input until MoveNext runs. Each Enumerator is a small state machine: state starts at 1,
 * and each MoveNext call builds one element, stores it in current, increments pos and advances
 * state; state 0 means finished. Most sequences yield a fixed list of fields in a fixed order,
 * seq135_map and seq143_join walk repeated child elements, and seq136_join skips optional children
 * that are absent. seq143_join passes seq144_seq_ and seq145_seq_ objects as the content of the
 * elements it creates, rather than building those children itself.
 */
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo837_Q3  : Dalnezo.TraceProvider
	{
		private partial class seq134_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent MoveNext that returned true.
				/// </summary>
				public object Current { get { return current; } }

				/// <summary>
				/// Yields five elements in a fixed order, one per call. Each is named by a QName
				/// from closure and holds the text of the first F98, F1065, F1035, F66 or F67 child
				/// of closure.var2_first, in that order. The sixth call finds state 0 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only guards the finished state: every case returns, so one call
					// produces at most one element.
					while (state != 0)
					{
						switch (state)
						{
							// State 1 is the start state. The next state is set before the element
							// is built, so the following call resumes at the next field.
							case 1:
								state = 2;
								// FilterElements selects the F98 children of the input node and
								// First takes the first of them. NodeToString reads its text, and
								// Box wraps that text as the content of the new element named by
								// var1_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first))))); pos++; return true;

							case 2:
								state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first))))); pos++; return true;

							case 3:
								state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first))))); pos++; return true;

							case 4:
								state = 5;
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first))))); pos++; return true;

							case 5:
								// Last field: state drops to 0, so the next call skips the loop
								// and returns false below.
								state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first))))); pos++; return true;
						}
					}
					// Reached once all five elements have been produced, or when state is already
					// 0 on entry.
					return false;
				}

				/// <summary>
				/// No inner iterator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Lazy sequence that copies every F166 child of the first item of the given node sequence
		/// into a new F166 element. It yields one element per matching child, in source order, and
		/// none when there are no matches.
		/// </summary>
		private class seq135_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node sequence; only its first item is read, and only once enumeration starts.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq135_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator over this object's stored input, so the
			/// sequence can be walked again, reading the input anew each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq135_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq135_map closure;
				/// <summary>
				/// Iterator over the F166 children. It is created on the first MoveNext and
				/// released once the children run out or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 means not started, 2 means walking the F166 children, 3 means cleanup, and 0
				/// means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq135_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves straight to the finished state, not back to 1, so MoveNext after
				/// Reset returns false.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				public object Current { get { return current; } }

				/// <summary>
				/// Number of elements produced so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The child filter is opened lazily on the first MoveNext. The jump to
							// case 2 lets the same call produce the first element.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							
							case 2:
							// State stays 2, so each later call pulls the next F166 child from the
							// same iterator.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// When no children are left, control jumps to cleanup in the same
								// call, which ends with false. An input with no F166 children
								// therefore yields nothing at all.
								state = 3; goto case 3;
							}
							// The new element's QName is built from the F166 name and a fixed
							// namespace string, and its content is the text of the current source
							// child. For example, a source with three F166 children yields three
							// elements in source order, and the fourth call returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true;

							case 3:
							state = 0;
							// The inner iterator is released as soon as it is exhausted, and the
							// field is cleared so it is not held after the sequence ends.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							goto case 0;

							case 0:
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner iterator when enumeration stops early, for instance while
				/// state is still 2.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Lazy sequence of one leading element followed by up to four optional ones, all read from
		/// the first item of the given node sequence.
		/// </summary>
		private class seq136_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name for the leading element built from the F19 child. The optional elements build
			/// their own QNames instead.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq136_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq136_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq136_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq136_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public object Current { get { return current; } }

				public int Position { get { return pos; } }

				/// <summary>
				/// The first call always yields the element named var1_create_qname with the text
				/// of the first F19 child. Later calls yield F156, F116, F26 and F1715, in that
				/// order, but only for children that exist. For example, a source holding just F19
				/// and F26 yields two elements: the second call skips F156 and F116 inside case 2
				/// through 4, and the third call ends at case 5 with false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;

							case 2:
								state = 3;
								// State is advanced before the Exists test, so a missing child
								// jumps straight to the next optional field within the same call
								// instead of yielding an empty element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							{
								goto case 3; 
							}
							// The optional element is named with a QName built here from the
							// child's own name and the namespace string. The filter runs a second
							// time to fetch the value that Exists just confirmed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;

							case 3:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							{
								goto case 4; 
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;

							case 4:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							{
								goto case 5; 
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;

							case 5:
								// Last optional field: state is already 0, so a missing F1715 ends
								// the sequence at once with false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							{
								return false; 
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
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
		/// Lazy sequence of exactly three elements, named in turn by the three stored QNames. They
		/// hold the text of the first F374, F1250 and F1251 children of the first item of the node
		/// sequence.
		/// </summary>
		private class seq137_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;

			public seq137_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq137_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq137_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq137_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public object Current { get { return current; } }

				public int Position { get { return pos; } }

				/// <summary>
				/// var1_create_qname pairs with F374, var3_create_qname with F1250, and
				/// var4_create_qname with F1251. The first item of the input sequence is looked up
				/// again on every call, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;

							case 2:
								state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;

							case 3:
								state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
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
		/// Yields exactly two elements from one node: var1_create_qname holding the text of its
		/// first F128 child, then var3_create_qname holding the text of its first F127 child.
		/// </summary>
		private class seq138_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The source node itself rather than a sequence, so the filters apply to it directly
			/// without First.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq138_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq138_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq138_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq138_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public object Current { get { return current; } }

				public int Position { get { return pos; } }

				/// <summary>
				/// Two states, then state 0: the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current))))); pos++; return true;

							case 2:
								state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current))))); pos++; return true;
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
		/// Same two-element pattern as seq138_seq_ (F128, then F127), but the source node is the
		/// first item of a node sequence, looked up again on each call.
		/// </summary>
		private class seq139_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq139_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq139_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq139_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq139_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public object Current { get { return current; } }

				public int Position { get { return pos; } }

				/// <summary>
				/// The var1 element carries F128 text and the var3 element carries F127 text. The
				/// sequence ends after the second element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;

							case 2:
								state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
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
		/// Behaves like seq139_seq_: two elements from the F128 and F127 children of the first item
		/// of the given sequence.
		/// </summary>
		private class seq140_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq140_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq140_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq140_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq140_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public object Current { get { return current; } }

				public int Position { get { return pos; } }

				/// <summary>
				/// Yields the F128-based element first and the F127-based element second; state 0
				/// after the second call ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;

							case 2:
								state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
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
		/// Behaves like seq139_seq_: F128 text under var1_create_qname, then F127 text under
		/// var3_create_qname, both taken from the first item of the sequence.
		/// </summary>
		private class seq141_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq141_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq141_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq141_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq141_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public object Current { get { return current; } }

				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;

							case 2:
								state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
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
		/// Behaves like seq139_seq_ as well: two elements, F128 then F127, read from the first item
		/// of the stored node sequence.
		/// </summary>
		private class seq142_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq142_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq142_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq142_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq142_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public object Current { get { return current; } }

				public int Position { get { return pos; } }

				/// <summary>
				/// The third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;

							case 2:
								state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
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
		/// Lazy sequence whose first element wraps a seq144_seq_ built from the input. It is
		/// followed by one element per REF child of the first input item, each wrapping a
		/// seq145_seq_ over that REF node. For example, with two REF children it yields three
		/// elements.
		/// </summary>
		private class seq143_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Input node sequence, shared with the seq144_seq_ content of the leading element and
			/// searched for REF children.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;

			public seq143_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq143_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq143_join closure;
				/// <summary>
				/// Iterator over the REF children of the first input item. It is opened in state 2,
				/// after the leading element has been yielded, and released in state 4 or by
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq143_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public object Current { get { return current; } }

				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							// The content handed to CreateElement is the seq144_seq_ object
							// itself, carrying var2 and var4 QNames and the input sequence, so its
							// child elements come from that object and not from this enumerator.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q3.seq144_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname)); pos++; return true;

							case 2:
							state = 3;
							// REF children are looked up only after the leading element has been
							// produced. The jump lets this same call yield the first REF-based
							// element.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							goto case 3;
							
							case 3:
							state = 3;
							// With no REF children, the sequence ends here after just the leading
							// element.
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 4; goto case 4;
							}
							// Each REF node becomes the single source node of a new seq145_seq_,
							// giving one var6_create_qname wrapper per REF, in source order.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new MappingMapTo837_Q3.seq145_seq_(closure.var7_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname)); pos++; return true;

							case 4:
							state = 0;
							// The REF iterator is released once exhausted and the field cleared,
							// so it is not kept after the sequence ends.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							goto case 0;

							case 0:
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the REF iterator if enumeration stops while REF children are still
				/// being walked.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, named by var1_create_qname and var3_create_qname. They hold
		/// the text of the F98 and F1065 children of the first NM1 child of the first item of the
		/// node sequence.
		/// </summary>
		private class seq144_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq144_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq144_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq144_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq144_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public object Current { get { return current; } }

				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							// Lookup path: first item of the input, then its first NM1 child, then
							// that child's first F98 child, whose text becomes the content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))); pos++; return true;

							case 2:
							state = 0;
							// The NM1 lookup is repeated for the second field rather than kept
							// from the first call. Setting state to 0 makes the next call return
							// false.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq145_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set by seq143_join for one REF node. var2_current is that node, and the two QNames
			/// name the elements built from it.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq145_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator over the same stored node and QNames.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q3.seq145_seq_.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq145_seq_ closure;
				/// <summary>
				/// Starts at 1 like the other enumerators. Reset below sets it to 0, the finished
				/// state, rather than back to 1.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq145_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public object Current { get { return current; } }

				/// <summary>
				/// Counts the elements this enumerator has produced so far.
				/// </summary>
				public int Position { get { return pos; } }
			}
		}
	}
}
