/*
 * Copies selected child values of input XML nodes into newly built elements, with one lazily
 * produced sequence for each group of fields. Each nested class takes its input nodes or sequences
 * in its constructor and only stores them. Its GetEnumerator returns a fresh Enumerator, so the
 * same captured inputs can be walked more than once. Each Enumerator is a state machine whose
 * MoveNext runs the case chosen by state, puts one new element in current, increments pos and
 * returns true, and uses state 0 to mean finished. The join classes emit a fixed, ordered list of
 * named fields and skip absent optional ones, while the map classes emit one element per matching
 * child; each created element has the same local name as its source field, all share one
 * namespace, and the content is the source node's string value.
 */
using System.Collections;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;
using CustomFunctions = Mapping;

namespace Mapping
{
	public partial class MappingMapTo260 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to six elements in a fixed order: F98_1 taken from the node var1_first, then
		/// F93, F66, F67, F706 and F98_2 taken from the five captured sequences, one element for
		/// each of those sequences that is non-empty. Only the first node of each sequence is used,
		/// so any further nodes in a sequence never reach the output.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node that case 1 searches for its F98_1 child; the five sequence fields below
			/// are already filtered, and their first node supplies each value directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only stores references. No filtering and no element creation happen until MoveNext
			/// runs on an enumerator, so changes made to the input before the walk starts are what
			/// the walk sees.
			/// </summary>
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
	
			/// <summary>
			/// Each call starts a new walk at state 1 with pos 0; two enumerators over the same
			/// instance do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq10_join.Enumerator(this);
			}

			/// <summary>
			/// Per-walk cursor: state selects the next case to run, current holds the last element
			/// yielded, and pos counts the elements yielded so far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq10_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1. Besides 0, the only states this
				/// enumerator uses are 1, 2, 5, 8, 11 and 14, matching the case labels below.
				/// </summary>
				private int state = 1;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the value at which MoveNext's loop does not run and false is
				/// returned, and zeroes the yield count.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this walk; it rises by one on each true
				/// result.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each case first stores the state of the case after it, so a return with a value
				/// resumes there on the next call; when its sequence is empty, it jumps to the next
				/// case within the same call. Example: var2 empty and var3 non-empty, so the call
				/// after F98_1 enters case 2, goes to case 5, yields F66 and leaves state at 8.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							// No presence test here: F98_1 is always the first element yielded,
							// built from the first F98_1 child of var1_first.
							case 1:
								state = 2;
								// The node's string form is boxed and passed as the content of a
								// new element named F98_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first)))));
								pos++;
								return true; // with value
							case 2:
								state = 5;
								// Exists is true when the sequence has at least one item;
								// otherwise no F93 element is produced, and the walk moves on to
								// F66 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true; // with value
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8; goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true; // with value
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11; goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true; // with value
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14; goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true; // with value
							// Last field. state is set to 0 before the test, so whether or not
							// F98_2 is yielded, the next MoveNext call skips the loop and returns
							// false.
							case 14:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true; // with value
						}
					}
					// Reached when MoveNext is called with state already 0, that is, after the
					// walk has ended.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator, unlike
				/// the map enumerators below.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one new F93 element for every F93 child of the first node in the captured
		/// sequence, in the order the filter returns them, each element carrying that child's
		/// string value. A node with no F93 children gives an empty sequence.
		/// </summary>
		private class seq11_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq11_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq11_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq11_map closure;
				/// <summary>
				/// Inner enumerator over the F93 children. It is opened in case 1 and kept between
				/// calls so the walk can resume; it is released and set to null at the end of the
				/// walk or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq11_map closure)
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
					get { return current; }
				}

				/// <summary>
				/// State 1 runs once: it opens the child enumerator and falls into state 2. State 2
				/// stays at 2 and yields one element per call. When the children run out, state 3
				/// releases the enumerator and ends the walk. Example: three F93 children give true
				/// on three calls, and the fourth call returns false after releasing the
				/// enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								// Only the first node of the captured sequence is searched; later
								// nodes in that sequence are never visited.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								// Keeping state at 2 makes the next call read the next child from
								// the same inner enumerator.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true; // with value
							case 3:
								state = 0;
								// Releases the inner enumerator as soon as it is exhausted and
								// clears the field, so Dispose has nothing left to release
								// afterwards.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Handles a walk that the caller stops before the end, when the inner enumerator
				/// is still open; after a normal end the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Same pattern as seq11_map but for F166: one new F166 element for each F166 child of the
		/// first captured node, and none if there is no such child.
		/// </summary>
		private class seq12_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq12_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq12_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq12_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq12_map closure)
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
					get { return current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								// Filters the first captured node for F166 children and keeps the
								// resulting enumerator in a field, so later calls continue from
								// the same position.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; goto case 3;
								}
								// Content is the string value of the child that the inner
								// enumerator is positioned on.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true; // with value
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the child enumerator if the walk was left before case 3 ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields, in order, F19, F156, F116, F26, F309 and F310 elements built from the first node
		/// of the captured sequence, each only when that node has at least one child of that name.
		/// None is mandatory, so a node with none of these children gives an empty sequence.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq13_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq13_join closure;
				private int state = 1;

				public Enumerator(seq13_join closure)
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
					get { return current; }
				}

				/// <summary>
				/// Every case re-reads the first node of the captured sequence and filters it
				/// twice, once for the Exists test and once for the value; nothing is cached
				/// between cases or calls.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// Moving to 4 before the test means the next step is F156 whether
								// or not F19 was emitted.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4; goto case 4;
								}
								// When several F19 children exist, only the first one is copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7; goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10; goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13; goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16; goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							// Final field F310. state 0 is set first, so any later call returns
							// false whether F310 was emitted or not.
							case 16:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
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
		/// Yields F128 always, then F127 and F352 only when the first captured node has such a
		/// child, giving one to three elements in that order.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq14_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq14_join closure;
				private int state = 1;

				public Enumerator(seq14_join closure)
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
					get { return current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								// F128 is produced with no Exists check, unlike the two fields
								// after it, so the first MoveNext call always returns true.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							case 2:
								state = 5;
								// When F127 is absent, control goes straight to the F352 test in
								// the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5; goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							case 5:
								// After F352 is emitted or found absent, state is already 0 and
								// the walk is over.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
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
		/// Yields F366 unconditionally, then F93, F365_1, F364_1, F365_2 and F364_2 when present
		/// under the first captured node, giving one to six elements in that fixed order.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq15_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq15_join closure;
				private int state = 1;

				public Enumerator(seq15_join closure)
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
					get { return current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								// First element, emitted on the first MoveNext call with no
								// presence test.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5; goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							case 5:
								state = 8;
								// The _1 and _2 fields are separate names and are tested
								// separately, so either pair member can appear without the other.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8; goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11; goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14; goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
							case 14:
								// Last state: 0 is stored before the test, so the walk ends after
								// this step whatever the test finds.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // with value
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured inputs: single nodes, ready-made qualified names and filtered sequences,
			/// all set once in the constructor and reached from the enumerator through its closure
			/// field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Mapforce.IMFNode var5_current;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private Dalnezo.Types.QName var30_create_qname;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;

			/// <summary>
			/// Copies all fifteen arguments into fields without checking them; a null argument is
			/// stored as given.
			/// </summary>
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_first,Dalnezo.Types.QName var2_create_qname,Dalnezo.Types.QName var3_create_qname,Dalnezo.Types.QName var4_create_qname,Dalnezo.Mapforce.IMFNode var5_current,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename,System.Collections.IEnumerable var19_filter_elements_nodename,System.Collections.IEnumerable var20_filter_elements_nodename,System.Collections.IEnumerable var21_filter_elements_nodename,System.Collections.IEnumerable var22_filter_elements_nodename,System.Collections.IEnumerable var29_filter_elements_nodename,Dalnezo.Types.QName var30_create_qname,System.Collections.IEnumerable var33_filter_elements_nodename,System.Collections.IEnumerable var34_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_current = var5_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_create_qname = var30_create_qname;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
			}
	
			/// <summary>
			/// Each call gives a new Enumerator with its own state and cursors; only the fields
			/// captured here are shared between enumerators.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq16_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq16_join closure;
				/// <summary>
				/// The IEnumerator-typed fields can keep an iteration open between MoveNext calls,
				/// as the map enumerators above do with their inner enumerator.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the same entry state used by every enumerator in this file; 0 means
				/// finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Zeroes state and the yield count; state 0 is the value at which the other
				/// enumerators' MoveNext loops stop.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far by this walk.
				/// </summary>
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
