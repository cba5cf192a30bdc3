/*
 * Builds short, ordered runs of new elements, one per MoveNext call, each holding the text of a
 * matching child of source nodes that the enclosing mapping passes in. Each seqNNN_join class
 * stores its inputs in its constructor, and GetEnumerator returns a fresh Enumerator that reads
 * those inputs through its closure field. MoveNext is a state machine: the integer state names the
 * next field to try, absent optional fields are skipped within the same call, and state 0 ends the
 * run. Most fields are guarded by Exists, a few leading ones are written unguarded, and
 * seq223_join also streams every match of one name.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Xml;
using Base;
using Functx;
using Fn;
using Dalnezo.Functions;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq219_join : IEnumerable
		{
			#region "MFEnumerator"

			private partial class Enumerator : IMFEnumerator
			{
				#region "IMFEnumerator Members"

				/// <summary>
				/// Yields up to four elements, in the order F5153, F1131, F3055, F5152, each only
				/// if the first node of the closure's sequence has a child of that name. For
				/// example, if only F3055 and F5152 are present, the first call passes through
				/// states 1, 4 and 7 and returns F3055 with pos at 1. The second call returns
				/// F5152, and the third returns false because state is then 0.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped step run the next case in the same call. Every state
					// assigned here is one the switch handles, so the loop always leaves by a
					// return. A nonzero value with no case would keep it spinning.
					while (state != 0)
						switch (state)
						{

							case 1:
							{
								// The next state is stored before the check, so on either branch
								// the following call resumes at F1131 and this field is never
								// retried.
								state = 4;
								// Each step recomputes First over the closure's sequence, so only
								// the first node in it is searched and any later nodes are
								// ignored. If the sequence is empty, First has nothing to hand to
								// FilterElements, and the result depends on those library calls.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5153", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									continue;
								}
								// The new element takes the same local name in the fixed output
								// namespace and holds only the text of the first matching child.
								// Attributes and child elements of the source are not carried
								// over.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5153", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5153", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 4:
							{
								// Reached either from state 1 or directly after F5153 was yielded;
								// the same guard pattern repeats for each remaining field.
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 7:
							{
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 10:
							{
								// This is the final step, so a missing F5152 ends the sequence
								// with false right away instead of continuing.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5152", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5152", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5152", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}
						}
					// Reached only when MoveNext is called with state already 0, which happens
					// after the last item has been handed out or after Reset.
					return false;
				}

				#endregion

				#region "MFEnumerator"

				/// <summary>
				/// Has nothing to release, because the steps above use only Exists and First and
				/// keep no inner cursor open between calls.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion

			}

			#endregion
		}


		/// <summary>
		/// Lazy sequence of up to three elements, F5289, F1131 and F3055, taken from children of
		/// the first node of one input sequence.
		/// </summary>
		private class seq220_join : IEnumerable
		{
			#region "MFEnumerator"

			private class Enumerator : IMFEnumerator
			{
				#region "IMFEnumerator Members"

				/// <summary>
				/// F5289 is always yielded on the first call, while F1131 and F3055 are yielded
				/// only when present. The sequence therefore has one to three items, and the first
				/// call returns true whether or not the source has an F5289 child.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{

							case 1:
							{
								// Unlike the later steps, this step has no Exists guard, so it
								// runs even when no F5289 child exists. What it then yields
								// depends on how First and NodeToString handle an empty result.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5289", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5289", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 2:
							{
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 5:
							{
								// As the final step, this returns false straight away when F3055
								// is absent, leaving state 0 so later calls also return false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}
						}
					return false;
				}

				#endregion

				#region "MFEnumerator"

				public void Dispose()
				{
				}

				#endregion

				#region "MapForceMapping2"

				/// <summary>
				/// current holds the element returned by Current after a successful MoveNext, and
				/// pos counts how many items have been yielded so far.
				/// </summary>
				object current;
				int pos;

				/// <summary>
				/// The enumerator keeps a reference to its owning sequence rather than copies of
				/// the inputs, so every step reads whatever var1_filter_elements_nodename holds at
				/// that moment.
				/// </summary>
				public Enumerator(
					Mapping.MappingMapToGOVCBR.seq220_join closure
				)
				{
					this.closure = closure;
				}
				MappingMapToGOVCBR.seq220_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext run the first step. A new enumerator from
				/// GetEnumerator is the only way shown to begin again.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Sets state to 0 rather than 1, so a following MoveNext returns false at once
				/// instead of restarting. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// After the first successful MoveNext this is 1, and it goes up by one for each
				/// element yielded. Skipped fields do not count.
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

				#endregion

			}


			#region "MapForceMapping2"

			/// <summary>
			/// The sequence whose first node is searched for F5289, F1131 and F3055 children. It is
			/// read again on every step and never copied.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq220_join(
				System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent enumerator at state 1, so several enumerations over
			/// the same inputs do not share position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq220_join.Enumerator(this);
			}

			#endregion

			#endregion
		}


		/// <summary>
		/// Lazy sequence of up to seven optional elements, F5279, F1131_1, F3055_1, F5278, F5273,
		/// F1131_2 and F3055_2, all looked up under the first node of one input sequence.
		/// </summary>
		private class seq221_join : IEnumerable
		{
			#region "MFEnumerator"

			private class Enumerator : IMFEnumerator
			{
				#region "IMFEnumerator Members"

				/// <summary>
				/// Each of the seven steps is guarded by Exists, so the sequence may be empty. If
				/// no field is present, a single call passes through all seven states and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{

							case 1:
							{
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5279", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5279", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5279", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 4:
							{
								state = 7;
								// The suffixed names are matched and written exactly as they
								// stand. F1131_1 and F1131_2 are separate children and each is
								// copied to an element of its own name.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 7:
							{
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 10:
							{
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5278", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 13;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5278", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5278", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 13:
							{
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5273", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 16;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5273", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5273", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 16:
							{
								state = 19;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 19;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 19:
							{
								// The last step ends the sequence directly when F3055_2 is
								// missing, instead of going on to another state.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}
						}
					return false;
				}

				#endregion

				#region "MFEnumerator"

				public void Dispose()
				{
				}

				#endregion

				#region "MapForceMapping2"

				/// <summary>
				/// current holds the last element built for Current, and pos counts the items
				/// yielded so far.
				/// </summary>
				object current;
				int pos;

				public Enumerator(
					Mapping.MappingMapToGOVCBR.seq221_join closure
				)
				{
					// Keeps the owning sequence so every step can reach
					// var1_filter_elements_nodename through it.
					this.closure = closure;
				}
				MappingMapToGOVCBR.seq221_join closure;
				/// <summary>
				/// Steps are numbered 1, 4, 7, 10, 13, 16 and 19. Only these values and 0 may be
				/// assigned, because the switch has no other cases.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					// Ends the enumeration rather than rewinding it, so MoveNext returns false
					// afterwards.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts yielded items only: fields skipped because they were absent leave it
				/// unchanged.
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

				#endregion

			}


			#region "MapForceMapping2"

			/// <summary>
			/// The sequence whose first node is filtered by name on each step. Only that first node
			/// is consulted.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq221_join(
				System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call means each enumeration walks the seven steps from the
			/// start on its own.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq221_join.Enumerator(this);
			}

			#endregion

			#endregion
		}


		/// <summary>
		/// Lazy sequence that yields F2005 from a given node, then optional F2380 and F2379 from
		/// two sequences the caller has already filtered.
		/// </summary>
		private class seq222_join : IEnumerable
		{
			#region "MFEnumerator"

			private class Enumerator : IMFEnumerator
			{
				#region "IMFEnumerator Members"

				/// <summary>
				/// Yields one to three items: F2005 always, then F2380 and F2379 only when their
				/// input sequences are non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{

							case 1:
							{
								state = 2;
								// Reads F2005 from the children of var1_first directly. There is
								// no Exists guard, so this step runs even if no such child exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))); pos++;
								return true;
							}



							case 2:
							{
								state = 5;
								// The Exists test here checks the prefiltered input sequence
								// itself, not children looked up by name.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								// The output name F2380 is fixed here and does not depend on what
								// the input elements are called. Only the first item of
								// var2_filter_elements_nodename is used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;
								return true;
							}



							case 5:
							{
								// Final step: if var3_filter_elements_nodename is empty, the
								// sequence ends here without yielding F2379.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
								return true;
							}
						}
					return false;
				}

				#endregion

				#region "MFEnumerator"

				public void Dispose()
				{
				}

				#endregion

				#region "MapForceMapping2"

				object current;
				int pos;

				public Enumerator(
					Mapping.MappingMapToGOVCBR.seq222_join closure
				)
				{
					// The closure supplies var1_first and the two prefiltered sequences to every
					// step.
					this.closure = closure;
				}
				MappingMapToGOVCBR.seq222_join closure;
				/// <summary>
				/// Starts at 1 so the unguarded F2005 step always runs on the first MoveNext.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					// Ends rather than restarts the enumeration; pos is set back to 0.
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

				#endregion

			}


			#region "MapForceMapping2"

			/// <summary>
			/// var1_first is searched by name for F2005, while var2 and var3 are already-filtered
			/// sequences whose first items become F2380 and F2379.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq222_join(
				IMFNode var1_first,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call builds a separate enumerator, so the inputs can be enumerated more
				// than once.
				return new Mapping.MappingMapToGOVCBR.seq222_join.Enumerator(this);
			}

			#endregion

			#endregion
		}


		/// <summary>
		/// Lazy sequence of optional F3239 and F9213, taken from the first items of two input
		/// sequences, followed by one F4183 element for every F4183 child of a given node.
		/// </summary>
		private class seq223_join : IEnumerable
		{
			#region "MFEnumerator"

			private class Enumerator : IMFEnumerator
			{
				#region "IMFEnumerator Members"

				/// <summary>
				/// Unlike the other sequences here, this one can yield a variable number of
				/// trailing items. For example, with F3239 and F9213 absent and three F4183
				/// children, it yields three elements and then returns false on the fourth call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{

							case 1:
							{
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3239", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); pos++;
								return true;
							}



							case 4:
							{
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9213", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;
								return true;
							}



							case 7:
							{
								// This step yields nothing. It opens the cursor over F4183
								// children and moves straight on to state 8 in the same call.
								state = 8;
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4183", closure.var3_current).GetEnumerator();
								continue;
							}



							case 8:
							{
								// Staying in state 8 after each yield makes the next call take the
								// following F4183 child from the same cursor.
								state = 8;
								// When the cursor is exhausted, state 9 closes it. If there are no
								// F4183 children at all, this happens on the first pass.
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 9;
									continue;
								}
								// Each matching child becomes its own output element, in the order
								// the cursor returns them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4183", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current))); pos++;
								return true;
							}



							case 9:
							{
								state = 0;
								// The cursor is disposed and cleared as soon as it is used up, so
								// a finished enumeration holds no open cursor.
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
							}
						}
					return false;
				}

				#endregion

				#region "MFEnumerator"

				/// <summary>
				/// Disposes the F4183 cursor when enumeration stops before state 9. After normal
				/// completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}

				#endregion

				#region "MapForceMapping2"

				object current;
				int pos;

				public Enumerator(
					Mapping.MappingMapToGOVCBR.seq223_join closure
				)
				{
					this.closure = closure;
				}
				MappingMapToGOVCBR.seq223_join closure;
				/// <summary>
				/// The only state kept between calls apart from the counters: the live cursor over
				/// F4183 children, set in state 7 and cleared in state 9 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				int state = 1;
				public void Reset()
				{
					// Leaves any open cursor in place; only Dispose or reaching state 9 releases
					// it.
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

				#endregion

			}


			#region "MapForceMapping2"

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The node whose F4183 children are all streamed out. The two sequences supply only
			/// their first item each.
			/// </summary>
			private IMFNode var3_current;

			public seq223_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				IMFNode var3_current
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own F4183 cursor, so parallel
				// enumerations do not interfere.
				return new Mapping.MappingMapToGOVCBR.seq223_join.Enumerator(this);
			}

			#endregion

			#endregion
		}


		/// <summary>
		/// Lazy sequence that yields F5025 from a given node, then optional F5004, F6345, F6343 and
		/// F4405 from four prefiltered sequences.
		/// </summary>
		private class seq224_join : IEnumerable
		{
			#region "MFEnumerator"

			private class Enumerator : IMFEnumerator
			{
				#region "IMFEnumerator Members"

				/// <summary>
				/// Yields one to five items: F5025 unconditionally, then each optional field whose
				/// input sequence is non-empty, in a fixed order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{

							case 1:
							{
								state = 2;
								// No Exists guard: this step runs whether or not var1_first has an
								// F5025 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first))))); pos++;
								return true;
							}



							case 2:
							{
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								// This value goes through ParseDecimal and DecimalToString instead
								// of being copied as text. Its written form therefore follows
								// DecimalToString and can differ from the source spelling.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++;
								return true;
							}



							case 5:
							{
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
								return true;
							}



							case 8:
							{
								state = 11;
								// The same guard pattern as F6345: an empty
								// var4_filter_elements_nodename skips straight to the F4405 step.
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++;
								return true;
							}



							case 11:
							{
								// Final step: an empty var5_filter_elements_nodename ends the
								// sequence at once.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++;
								return true;
							}
						}
					return false;
				}

				#endregion

				#region "MFEnumerator"

				public void Dispose()
				{
				}

				#endregion

				#region "MapForceMapping2"

				object current;
				int pos;

				public Enumerator(
					Mapping.MappingMapToGOVCBR.seq224_join closure
				)
				{
					this.closure = closure;
				}
				MappingMapToGOVCBR.seq224_join closure;
				/// <summary>
				/// Begins at the unguarded F5025 step, so every enumeration yields at least one
				/// item.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					// Ends the enumeration rather than rewinding; a new enumerator is needed to
					// start again.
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

				#endregion

			}


			#region "MapForceMapping2"

			/// <summary>
			/// var1_first is searched by name for F5025. The four sequences are already filtered,
			/// and only their first items are used.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq224_join(
				IMFNode var1_first,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Returns an independent enumerator over the same stored inputs on every call.
				return new Mapping.MappingMapToGOVCBR.seq224_join.Enumerator(this);
			}

			#endregion

			#endregion
		}


		/// <summary>
		/// Lazy sequence that yields F6063 and F6060 from a given node, then an optional F6411 from
		/// a prefiltered sequence.
		/// </summary>
		private class seq225_join : IEnumerable
		{
			#region "MFEnumerator"

			private class Enumerator : IMFEnumerator
			{
				#region "IMFEnumerator Members"

				/// <summary>
				/// Yields two or three items: F6063 and F6060 always, then F6411 only when
				/// var2_filter_elements_nodename is non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{

							case 1:
							{
								state = 2;
								// Unguarded read of var1_first's first F6063 child, yielded on the
								// first call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", closure.var1_first))))); pos++;
								return true;
							}



							case 2:
							{
								state = 3;
								// Also unguarded, so the second call always returns an item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", closure.var1_first))))); pos++;
								return true;
							}



							case 3:
							{
								// Final step: this ends the sequence without F6411 when its input
								// is empty.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;
								return true;
							}
						}
					return false;
				}

				#endregion

				#region "MFEnumerator"

				public void Dispose()
				{
				}

				#endregion

				#region "MapForceMapping2"

				object current;
				int pos;

				public Enumerator(
					Mapping.MappingMapToGOVCBR.seq225_join closure
				)
				{
					this.closure = closure;
				}
				MappingMapToGOVCBR.seq225_join closure;
				/// <summary>
				/// Starts at the first of the two unguarded steps.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					// Sets state to 0, so MoveNext returns false from then on; pos returns to 0.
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

				#endregion

			}


			#region "MapForceMapping2"

			/// <summary>
			/// var1_first supplies both unguarded fields by name, and var2_filter_elements_nodename
			/// supplies the optional F6411 from its first item.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq225_join(
				IMFNode var1_first,
				System.Collections.IEnumerable var2_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own enumerator at state 1.
				return new Mapping.MappingMapToGOVCBR.seq225_join.Enumerator(this);
			}

			#endregion

			#endregion
		}


		private partial class seq226_join : IEnumerable
		{
			#region "MFEnumerator"

			private partial class Enumerator : IMFEnumerator
			{
				#region "MapForceMapping2"

				/// <summary>
				/// current is what Current returns, and pos is the count of items yielded so far.
				/// </summary>
				object current;
				int pos;

				public Enumerator(
					Mapping.MappingMapToGOVCBR.seq226_join closure
				)
				{
					// Stores the owning sequence so the enumeration can read its six sequences and
					// var7_current.
					this.closure = closure;
				}
				MappingMapToGOVCBR.seq226_join closure;
				/// <summary>
				/// The IEnumerator fields are cursors that, like var4 in seq223_join, stay open
				/// across MoveNext calls. The IEnumerable and IMFNode fields hold values kept from
				/// one call to the next.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				IMFNode var9_first;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				IMFNode var15_first;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerator var20_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				IMFNode var21_first;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerator var24_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				IMFNode var27_first;
				/// <summary>
				/// Enumeration begins at state 1; a state of 0 means it has finished.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					// Ends the enumeration instead of restarting it; no cursor field is cleared
					// here.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many items have been yielded since the enumerator was created or
				/// last reset.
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

				#endregion

			}


			#region "MapForceMapping2"

			/// <summary>
			/// Inputs fixed at construction and shared by every enumerator this sequence creates:
			/// six sequences and one node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;

			public seq226_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				IMFNode var7_current
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			/// <summary>
			/// Each call starts a separate enumeration with its own cursor fields, all reading the
			/// same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq226_join.Enumerator(this);
			}

			#endregion

			#endregion
		}
	}
}
