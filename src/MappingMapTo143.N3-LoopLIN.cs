/*
 * Builds lazily enumerated sequences of new elements, each named in one fixed namespace and
 * holding the string value of a source node. Each nested class takes its inputs (a node, node
 * sequences or names) in its constructor, and its Enumerator reads them through the closure field,
 * producing one element per MoveNext. seq14_map yields one element for every matching child of a
 * single node. The join classes walk a fixed list of names in order and skip a name when its
 * source has nothing. Progress lives in a per-enumerator state integer where 0 means finished, and
 * pos counts the elements yielded so far.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{
		private partial class seq14_map : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// A resumable state machine: state 1 is fresh, 2 is mid-iteration, 3 is cleanup
				/// and 0 is finished. The child enumerator is opened on the first call and kept in
				/// a field, so each later call continues from the previous match instead of
				/// starting over.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						// State 1 leaves the switch and falls into the setup code below, which
						// opens the child enumerator exactly once per enumeration.
						case 1:
							break;

						// Resume point after an element has been returned: jump straight to
						// advancing the child enumerator that is already open.
						case 2:
							goto L0;

						// Resume at the cleanup step, which releases the child enumerator and
						// reports the end.
						case 3:
							goto L1;

						default:
							continue;
						}

						// Set to 2 before opening the enumerator, so a later call resumes at L0
						// rather than repeating the setup.
						state = 2;

						// Child elements of the closure's current node that are named F166. Each
						// one becomes one output element, in the order the filter returns them.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
							"F166", 
							closure.var1_current
						).GetEnumerator();

						L0:;
						// Stays at 2 while matches remain, so every call after the first returns
						// here through case 2.
						state = 2;

						if (!var2_filter_elements_nodename.MoveNext())
						{
							// No further match. State 3 is set, and execution then flows on to L1
							// in this same call, so cleanup happens now and false is returned at
							// once.
							state = 3;
							;
						}
						else
						{
							// Wraps the matched node's string value, boxed, in a new F166 element
							// in the fixed namespace. For example, a node with three F166 children
							// yields three elements across three calls, and the fourth call
							// returns false.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F166", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))
							);
							// Counts yielded elements for Position; it reaches the number of
							// matches when the sequence ends.
							pos++;

							// Returns with state still 2, so the next MoveNext picks up at L0 and
							// advances the same child enumerator.
							return true;
						}

						L1:;
						// Marked finished before the release, so any later MoveNext skips the loop
						// and returns false.
						state = 0;


						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						// Clearing the field keeps a later Dispose from acting on an enumerator
						// that has already been released.
						var2_filter_elements_nodename = null;

						return false;

					}
					// Reached when state is already 0, meaning the sequence has ended or was never
					// restarted.
					return false;
				}


				public void Dispose()
				{

					// Releases the child enumerator if the sequence is abandoned before it runs
					// out. Nulling the field then matches what the cleanup step in MoveNext does.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields at most six elements, F19, F156, F116, F26, F309 and F310 in that order. Each one
		/// appears only when the first node of the given sequence has a child element of that name,
		/// and it carries the string value of the first such child.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			public seq15_join(
				System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				// Only the sequence is stored here. Its first node is looked up again on every
				// step of every enumerator.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting in state 1, so separate enumerations
				// share only the captured sequence and not their progress.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}


				public void Reset()
				{
					// State 0 is the finished state, so after Reset the next MoveNext returns
					// false without yielding, and pos goes back to 0.
					state = 0; pos = 0;
				}


				public int Position {
					// Number of elements yielded so far, which is not the index of the name
					// reached. Names that were skipped do not count.
					get { return pos; }
				}


				public object Current
				{
					get { return current; }
				}


				/// <summary>
				/// States 1, 4, 7, 10, 13 and 16 each stand for one name. Trace: if the first node
				/// has only F19 and F26, call one yields F19 with pos 1. Call two tests F156 and
				/// F116, finds neither, and yields F26 with pos 2. Call three tests F309 and F310,
				/// finds neither, and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						// The next state is stored before the test, so whether this name yields or
						// is skipped, the following call starts at the next name.
						case 1:							state = 4;
							// Exists is tested before the element is built, so a missing child
							// never produces an element. The name is looked up twice: once here to
							// test and once below to read.
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements(
									"F19", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
								)
							))
							{
								state = 4;
								// The missing name is skipped within the same call, moving on to
								// the next name until one is present or the list ends.
								goto case 4;
							}

							// The element takes the string value of the first F19 child only; any
							// further F19 children are ignored.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F19", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements(
										"F19", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)
								)))
							);
							pos++;

							// Returns with state already at 4, so the next call resumes at the
							// F156 check.
							return true;
						// Same pattern as case 1, for F156, with the next stop at state 7.
						case 4:							state = 7;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements(
									"F156", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
								)
							))
							{
								state = 7;
								goto case 7;
							}

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F156", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements(
										"F156", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)
								)))
							);
							pos++;

							return true;
						// Same pattern for F116, moving to state 10.
						case 7:							state = 10;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements(
									"F116", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
								)
							))
							{
								state = 10;
								goto case 10;
							}

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F116", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements(
										"F116", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)
								)))
							);
							pos++;

							return true;
						// Same pattern for F26, moving to state 13.
						case 10:							state = 13;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements(
									"F26", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
								)
							))
							{
								state = 13;
								goto case 13;
							}

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements(
										"F26", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)
								)))
							);
							pos++;

							return true;
						// Same pattern for F309, moving to state 16.
						case 13:							state = 16;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements(
									"F309", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
								)
							))
							{
								state = 16;
								goto case 16;
							}

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F309", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements(
										"F309", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)
								)))
							);
							pos++;

							return true;
						// The last name sets state 0 before it is tested, so the sequence ends
						// after this step whether F310 yields or not.
						case 16:							state = 0;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements(
									"F310", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
								)
							))
							{
								// F310 is absent, so execution falls through to the break below.
								// The while loop then sees state 0 and returns false.
								state = 0;
								;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F310", @"http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements(
											"F310", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
										)
									)))
								);
								pos++;

								// Yields the final element. The next call finds state 0 and
								// returns false immediately.
								return true;
							}
							state = 0;
							break;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerator and only calls
				/// lookups that finish within each step.
				/// </summary>
				public void Dispose()
				{

				}


				private object current;
				private int pos;
				private seq15_join closure;



				/// <summary>
				/// Starts at 1 so that the first MoveNext begins at the F19 step.
				/// </summary>
				private int state = 1;
			}


			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields an F128 element from the given node in every case, then an F127 element and an
		/// F352 element when their sequences are non-empty, so it yields one to three elements.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			/// <summary>
			/// The node supplies F128 by name lookup. The two sequences arrive already filtered and
			/// supply the values for F127 and F352.
			/// </summary>
			public seq16_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename
			)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}


				public void Reset()
				{
					state = 0; pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current
				{
					get { return current; }
				}


				/// <summary>
				/// Three steps, at states 1, 2 and 5. For example, if the F127 sequence is empty
				/// and the F352 sequence is not, the calls yield F128, then F352, and then return
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						// State 1 has no Exists test, so F128 is always built from the first F128
						// child of the node.
						case 1:							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements(
										"F128", 
										closure.var1_current
									)
								)))
							);
							pos++;

							return true;
						// The next state is stored before the test, so the following call goes on
						// to the F352 step whether or not F127 is yielded.
						case 2:							state = 5;
							// The sequence is already filtered, so a plain non-empty check decides
							// whether F127 is emitted.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}

							// The element name is F127, but its value comes from the first node of
							// the second constructor argument and not from a lookup by that name.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
							);
							pos++;

							return true;
						// Last step: state 0 is set up front, so the sequence ends after this call
						// either way.
						case 5:							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								;
							}
							else
							{
								// Built from the first node of the third sequence; any further
								// nodes in that sequence are not used.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
								);
								pos++;

								return true;
							}
							state = 0;
							break;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no open enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{

				}


				private object current;
				private int pos;
				private seq16_join closure;



				/// <summary>
				/// Starts at 1 so that the first call emits the F128 element.
				/// </summary>
				private int state = 1;
			}


			/// <summary>
			/// These captured inputs are read by every enumerator this instance creates, and none
			/// of them is changed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}
		/// <summary>
		/// Yields an F366 element from the given node in every case, then up to five more, F93,
		/// F365_1, F364_1, F365_2 and F364_2. Each of these draws on one of the five sequences, in
		/// argument order, and appears only if that sequence is non-empty.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			/// <summary>
			/// The first argument is the node that supplies F366. The next five sequences map in
			/// order to F93, F365_1, F364_1, F365_2 and F364_2.
			/// </summary>
			public seq17_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename
			)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}


				public void Reset()
				{
					state = 0; pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current
				{
					get { return current; }
				}


				/// <summary>
				/// Steps at states 1, 2, 5, 8, 11 and 14, each advancing by 3. Trace: if only the
				/// third and sixth sequences are non-empty, the calls yield F366, then F364_1, then
				/// F364_2, and then return false, with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						// F366 is emitted without any Exists check, taking the first F366 child of
						// the node.
						case 1:							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F366", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements(
										"F366", 
										closure.var1_current
									)
								)))
							);
							pos++;

							return true;
						// The next state is stored first, so an empty sequence falls through to
						// the following step in this same call.
						case 2:							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
							);
							pos++;

							return true;
						// Same pattern for F365_1 from the third argument, moving to state 8.
						case 5:							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F365_1", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
							);
							pos++;

							return true;
						// Same pattern for F364_1 from the fourth argument, moving to state 11.
						case 8:							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F364_1", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
							);
							pos++;

							return true;
						// Same pattern for F365_2 from the fifth argument, moving to state 14.
						case 11:							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F365_2", @"http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
							);
							pos++;

							return true;
						// The last step sets state 0 before its test, so nothing follows F364_2.
						case 14:							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								;
							}
							else
							{
								// Only the first node of the sixth sequence is used for the value.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F364_2", @"http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
								);
								pos++;

								return true;
							}
							state = 0;
							break;
						}
					}
					return false;
				}

				/// <summary>
				/// No open enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{

				}


				private object current;
				private int pos;
				private seq17_join closure;



				/// <summary>
				/// Starts at 1 so that the first call emits F366.
				/// </summary>
				private int state = 1;
			}


			/// <summary>
			/// Captured once by the constructor and shared, read-only, by every enumerator this
			/// instance creates.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
		private partial class seq18_join : IEnumerable
		{
			/// <summary>
			/// Stores 39 inputs (node sequences, qualified names and single nodes) for the
			/// enumerator to read through its closure field. The numbering skips from 33 to 45 and
			/// from 46 to 62; as it stands, the missing numbers are fields of the enumerator.
			/// </summary>
			public seq18_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				Dalnezo.Types.QName var2_create_qname,
				Dalnezo.Mapforce.IMFNode var3_first,
				Dalnezo.Types.QName var4_create_qname,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename,
				System.Collections.IEnumerable var12_filter_elements_nodename,
				System.Collections.IEnumerable var13_filter_elements_nodename,
				System.Collections.IEnumerable var14_filter_elements_nodename,
				System.Collections.IEnumerable var15_filter_elements_nodename,
				System.Collections.IEnumerable var16_filter_elements_nodename,
				System.Collections.IEnumerable var17_filter_elements_nodename,
				System.Collections.IEnumerable var18_filter_elements_nodename,
				System.Collections.IEnumerable var19_filter_elements_nodename,
				System.Collections.IEnumerable var20_filter_elements_nodename,
				System.Collections.IEnumerable var21_filter_elements_nodename,
				System.Collections.IEnumerable var22_filter_elements_nodename,
				System.Collections.IEnumerable var23_filter_elements_nodename,
				System.Collections.IEnumerable var24_filter_elements_nodename,
				System.Collections.IEnumerable var25_filter_elements_nodename,
				System.Collections.IEnumerable var26_filter_elements_nodename,
				System.Collections.IEnumerable var27_filter_elements_nodename,
				System.Collections.IEnumerable var28_filter_elements_nodename,
				System.Collections.IEnumerable var29_filter_elements_nodename,
				System.Collections.IEnumerable var30_filter_elements_nodename,
				System.Collections.IEnumerable var31_filter_elements_nodename,
				System.Collections.IEnumerable var32_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var33_current,
				System.Collections.IEnumerable var45_filter_elements_nodename,
				Dalnezo.Types.QName var46_create_qname,
				Dalnezo.Types.QName var62_create_qname,
				System.Collections.IEnumerable var63_filter_elements_nodename,
				System.Collections.IEnumerable var64_filter_elements_nodename,
				System.Collections.IEnumerable var65_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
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
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_current = var33_current;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_create_qname = var46_create_qname;
				this.var62_create_qname = var62_create_qname;
				this.var63_filter_elements_nodename = var63_filter_elements_nodename;
				this.var64_filter_elements_nodename = var64_filter_elements_nodename;
				this.var65_filter_elements_nodename = var65_filter_elements_nodename;

			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator in state 1, so its own fields start empty and
				// no progress is shared between enumerations.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}


				public void Reset()
				{
					// Sets the finished state 0 rather than the starting state 1, and puts pos
					// back to 0.
					state = 0; pos = 0;
				}


				public int Position {
					// Counts yielded elements, read through Position.
					get { return pos; }
				}


				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// These three fields play the same roles as in the other enumerators: the last
				/// element produced, the count yielded and the captured inputs.
				/// </summary>
				private object current;
				private int pos;
				private seq18_join closure;

				/// <summary>
				/// The fields declared as IEnumerator hold a cursor belonging to this one
				/// enumerator. The fields declared as IEnumerable hold sequences that can be walked
				/// again.
				/// </summary>
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerator var42_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerator var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerator var55_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerator var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerator var79_filter_elements_nodename;
				/// <summary>
				/// The single-node and qualified-name fields here belong to each enumerator, unlike
				/// the constructor inputs held on seq18_join.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var69_first;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private Dalnezo.Types.QName var81_create_qname;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private Dalnezo.Types.QName var82_create_qname;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var84_first;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;


				/// <summary>
				/// Starts at 1, the same starting state the other enumerators in this file use.
				/// </summary>
				private int state = 1;
			} //Enumerator


			/// <summary>
			/// Constructor inputs are kept on the outer object, so all enumerators created by
			/// GetEnumerator read the same values through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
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
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var33_current;
			private System.Collections.IEnumerable var45_filter_elements_nodename;
			private Dalnezo.Types.QName var46_create_qname;
			private Dalnezo.Types.QName var62_create_qname;
			private System.Collections.IEnumerable var63_filter_elements_nodename;
			private System.Collections.IEnumerable var64_filter_elements_nodename;
			private System.Collections.IEnumerable var65_filter_elements_nodename;
		}
	}

}
