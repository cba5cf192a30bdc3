/*
 * Builds output elements lazily in one fixed namespace, each taking its text from nodes found in
 * the source. Each sequence class stores its inputs in fields, and GetEnumerator gives out a new
 * Enumerator that reads those fields through its closure reference. Enumerator.MoveNext is a state
 * machine: each case emits one element, records the case to resume at, and returns true. A case
 * whose source is empty jumps straight to the next case within the same call. State 0 ends the
 * sequence, and enumerators that walk repeated children hold an inner enumerator that is released
 * when that walk ends or on Dispose.
 */
#pragma warning disable 2008

namespace Mapping
{
	using Dalnezo.Xml;
	using System.Collections;
	using Dalnezo.Types;
	using Dalnezo;
	using System.Collections.Generic;
	using Dalnezo.Mapforce;
	using Functions = Dalnezo.Functions;

	public partial class MappingMapTo417 : TraceProvider
	{
		private partial class seq73_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new Enumerator, so separate walks keep their own state and
			/// position while reading the same closure inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the last MoveNext that returned true; it is left
				/// unchanged when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements yielded so far and is exposed by Position; after the first
				/// successful MoveNext it is 1.
				/// </summary>
				private int pos = 0;
				private seq73_join closure;

				public Enumerator(seq73_join closure)
				{
					this.closure = closure;

				}
				/// <summary>
				/// Reset sets state to 0, not 1, so the while loop in MoveNext does not run
				/// afterwards and MoveNext returns false; pos goes back to 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Inner enumerator over the F809 children of closure.var1_current; it is open only
				/// while state is 3, and case 4 or Dispose closes and nulls it.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Picks the MoveNext case to run next: 1 at the start, 0 when finished.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Yields F808, then one F809 per matching child in source order, then F1023 only
				/// if closure.var3_filter_elements_nodename has any item. For example, a node with
				/// one F808, two F809 and no var3 item yields three elements before returning
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Unlike the later cases there is no Exists guard here, so the first
							// call always produces the F808 element.
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F808", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F808", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The child enumerator is created once here and then reused by
								// case 3, so each later call advances it by exactly one child.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F809", closure.var1_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// When the children run out, control falls into case 4 in the same
								// call, so the caller never sees a false between the F809 group
								// and F1023.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F809", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 4:
								// State is set to 0 before the check, so both the skip and the
								// yield leave the enumerator finished.
								state = 0;
								// The child enumerator is released as soon as its loop ends, and
								// nulling it leaves the same state that Dispose produces.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1023", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}

					}

					return false;
				}

				/// <summary>
				/// Releases the child enumerator if the caller stops while F809 elements are still
				/// being read.
				/// </summary>
				public void Dispose() { MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;  }
			}

		}

		/// <summary>
		/// Yields up to two elements: F806 from the first item of the first sequence, then F807
		/// from the first item of the second, each only if that sequence is non-empty.
		/// </summary>
		private class seq74_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Only stores the two sequences; nothing is enumerated until MoveNext tests and reads
			/// them.
			/// </summary>
			public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;

			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq74_join closure;

				public Enumerator(seq74_join closure)
				{
					this.closure = closure;

				}
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Takes the values 1 (start), 4 (second element), then 0 (done); the numbering
				/// skips values but only these three are used.
				/// </summary>
				int state = 1;

				/// <summary>
				/// If var1 is empty and var2 has one node, the first call jumps from case 1 to case
				/// 4 and yields F807, and the second call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is set to 4 before the guard, so after yielding F806 the
								// next call resumes at case 4.
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F806", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F807", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}

					}

					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() {  }
			}

		}

		/// <summary>
		/// Works on the first node of the given sequence only. It copies the first child of each of
		/// F238, F364 and F254, every F230 child, then the first of F271, F267, F805 and F986, each
		/// only where present.
		/// </summary>
		private class seq75_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence unevaluated; its first node is looked up again in every case of
			/// MoveNext.
			/// </summary>
			public seq75_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq75_join closure;

				public Enumerator(seq75_join closure)
				{
					this.closure = closure;

				}
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Enumerator over the F230 children of the first input node, open only while state
				/// is 11.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;

				/// <summary>
				/// Each case calls First on closure.var1_filter_elements_nodename and filters again
				/// rather than caching the node. The output therefore assumes the sequence gives
				/// the same first node on each read.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The guard and the value read filter the same node for F238; if
								// there is none, control moves on to case 4 in this call without
								// yielding.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F238", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F238", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F238", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F364", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F364", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F254", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F254", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F254", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// F230 is the only repeated child in this sequence, so it gets its
								// own enumerator and yields one output element per match.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F230", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 11;
							case 11:
								state = 11;
								// Once the F230 children run out, case 12 runs in the same call,
								// so an input with no F230 goes straight on to F271.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 12; goto case 12; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F230", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 12:
								state = 16;
								// The F230 enumerator is closed before the F271 check, so it is
								// never open past this point.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F271", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F271", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F271", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F267", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 19; goto case 19; }
								// F267's text goes through ParseDecimal and then DecimalToString
								// instead of being copied. The output is whatever DecimalToString
								// gives for the parsed number, not the source spelling.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F267", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F267", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F805", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 22; goto case 22; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F805", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F805", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								state = 0;
								// This is the last step: with no F986 child, MoveNext returns
								// false directly instead of jumping on.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F986", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F986", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F986", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}

					}

					return false;
				}

				/// <summary>
				/// Releases the F230 enumerator if the caller stops before case 12 has run.
				/// </summary>
				public void Dispose() { MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;  }
			}

		}

		/// <summary>
		/// Yields F215, F218 and F222 in that order, each from the first item of its own sequence
		/// and only if that sequence is non-empty.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Keeps the three sequences as given; MoveNext tests each with Exists before reading
			/// its first item.
			/// </summary>
			public seq76_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq76_join closure;

				public Enumerator(seq76_join closure)
				{
					this.closure = closure;

				}
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Takes the values 1, 4, 7, then 0 when done.
				/// </summary>
				int state = 1;

				/// <summary>
				/// If all three sequences are empty, the first call passes through cases 1, 4 and 7
				/// and returns false without yielding anything.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 0;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}

					}

					return false;
				}

				/// <summary>
				/// Nothing to release, because no inner enumerator is held.
				/// </summary>
				public void Dispose() {  }
			}

		}

		/// <summary>
		/// Always yields exactly two elements from one node: F128, then F127, each taken from the
		/// text of that node's first matching child.
		/// </summary>
		private class seq77_seq_ : System.Collections.IEnumerable
		{
			IMFNode var1_current;

			/// <summary>
			/// Stores the node whose F128 and F127 children are read.
			/// </summary>
			public seq77_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;

			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq77_seq_ closure;

				public Enumerator(seq77_seq_ closure)
				{
					this.closure = closure;

				}
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				int state = 1;

				/// <summary>
				/// Neither case checks for existence, so both elements are produced on every full
				/// walk.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// State becomes 0 before F127 is returned, so the third call finds
								// the loop condition false and returns false.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", closure.var1_current)))));
								pos++;
								return true;
						}

					}

					return false;
				}

				public void Dispose() {  }
			}

		}

		/// <summary>
		/// Yields F366 from the first F366 child of var1_current without a check, then F93, F365_1,
		/// F364_1, F365_2 and F364_2 from the first item of sequences var2 to var6 where non-empty.
		/// The output has one to six elements.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores the node and five sequences; only the node is filtered inside MoveNext, while
			/// the sequences arrive already filtered.
			/// </summary>
			public seq78_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq78_join closure;

				public Enumerator(seq78_join closure)
				{
					this.closure = closure;

				}
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				int state = 1;

				/// <summary>
				/// If only var2 and var5 are non-empty, the calls yield F366, F93 and F365_2, and
				/// the fourth call returns false after passing through case 14.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// Each optional step sets the following state before its guard, so
								// a skipped step and a yielded step both resume at the same next
								// case.
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}

					}

					return false;
				}

				public void Dispose() {  }
			}

		}

		/// <summary>
		/// Has the same inputs, element names and step order as seq78_join, so for equal inputs
		/// both yield the same elements.
		/// </summary>
		private class seq79_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores the node and five sequences just as seq78_join does.
			/// </summary>
			public seq79_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq79_join closure;

				public Enumerator(seq79_join closure)
				{
					this.closure = closure;

				}
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				int state = 1;

				/// <summary>
				/// Case 1 always yields F366; the cases after it skip any empty sequence within the
				/// same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}

					}

					return false;
				}

				/// <summary>
				/// Nothing to release, because no inner enumerator is held.
				/// </summary>
				public void Dispose() {  }
			}

		}

		private partial class seq80_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Seven sequences supplied by the caller, held for the enumerator to read through its
			/// closure reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Only stores the seven references; none of them is enumerated in the constructor.
			/// </summary>
			public seq80_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;

			}
			/// <summary>
			/// Each call gives a new Enumerator with state 1 and pos 0, reading the same seven
			/// sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element produced by the most recent successful step.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, reported by Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning seq80_join, through which the seven stored sequences are reached.
				/// </summary>
				private seq80_join closure;

				public Enumerator(seq80_join closure)
				{
					this.closure = closure;

				}
				/// <summary>
				/// Setting state to 0 marks the enumerator as finished, so it yields nothing after
				/// Reset; pos returns to 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Starts at 1, the first step; 0 means finished.
				/// </summary>
				int state = 1;
			}

		}
	}
}

#pragma warning restore 2008
