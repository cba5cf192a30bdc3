/*
 * Builds lazy sequences of new XML elements in the edixml namespace, each made by copying the
 * string value of a source element into a new element of a given name. Each nested class stores
 * its inputs in its constructor: a node, or sequences that have already been filtered.
 * GetEnumerator hands that instance to a fresh Enumerator. The Enumerator's MoveNext runs an
 * integer state machine that sets current and increments pos for each element it yields. The join
 * and seq classes emit a fixed run of fields, some required and some only when their input has an
 * item. The map classes emit one element per matching child.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using Mapforce = Dalnezo.Mapforce;
	
	public partial class MappingMapTo148 : Dalnezo.TraceProvider
    {
		partial class seq69_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to eight elements in a fixed order. F98 and F1065 are taken from the
				/// children of var1_first and have no existence check. Each of the six later
				/// elements appears only when its captured sequence has an item. Example: if var2
				/// is empty and var3 holds one node, the first three calls yield F98, F1065 and
				/// F1036, with F1035 left out.
				/// </summary>
				public bool MoveNext()
				{
					// The loop exists only so that the goto case jumps land back inside the
					// switch. Each case either returns or jumps, and the break below ends the
					// loop.
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The content is the text of the first F98 child, turned into a
								// string by NodeToString and wrapped by Box. No Exists check is
								// made here, unlike the optional fields that follow.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first))))));
								pos++;
								return true;
							case 3:
								// State moves to the next case label before the test. Whether this
								// field is emitted or skipped, the next call starts at F1036. The
								// gaps in the numbering do not matter, because only values that
								// match a case label are ever stored.
								state = 6;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									// Skips a missing optional field within the same call, so
									// MoveNext goes straight on to test the next field instead of
									// returning with nothing.
									goto case 6;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									goto case 21;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 21:
								// The last field sets state to 0 before its test. Whether F67 is
								// emitted or not, the next call matches no case and returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
						}
						// Reached only when state matches no case label, which after the last
						// field means state 0. The enumeration then reports that it is finished.
						break;
					}
					return false;
				}
				
				/// <summary>
				/// Has nothing to release, because this enumerator opens no inner enumerators and
				/// only reads sequences held by its closure.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one F93 element for each F93 child of the first node in the captured sequence.
		/// The children are walked with an inner enumerator that stays open across MoveNext calls.
		/// </summary>
		class seq70_map : IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is ever read, and MoveNext reads it when the
			/// inner enumerator is opened.
			/// </summary>
			public seq70_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a separate enumerator with its own state, pos and inner
			/// enumerator, so parallel walks over one instance do not disturb each other. They
			/// share only the captured sequence.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Holds the state machine used by MoveNext. State 1 means not started, 2 means the
			/// inner enumerator is open, 3 means clean up, and 0 means finished.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq70_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so after Reset it returns
				/// false instead of starting over. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far. It reads 1 after the first successful
				/// MoveNext and does not change on the call that returns false.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Returns the element set by the last successful MoveNext. It is null before the
				/// first call, and it keeps its last value after the end because the finishing
				/// paths do not clear it.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Resumes wherever the last call stopped. State 1 falls out of the switch to open
				/// the inner enumerator, state 2 jumps to l0 to pull the next child, and state 3
				/// jumps to l1 to clean up. Example: with two F93 children, the calls return true,
				/// true, false, and the third call also disposes the inner enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								break;
							case 2:
								goto l0;
							case 3:
								goto l1;
							// Covers only state values that no line here ever stores, since state
							// is set to 0, 1, 2 or 3.
							default:
								continue;
						}
						// State is set to 2 before the inner enumerator is opened, so every later
						// call skips the opening step and goes to l0.
						state = 2;
						// Opens the walk over the F93 children of the first node in the captured
						// sequence. This runs once per enumeration, on the first call.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
						l0:
						state = 2;
						if (!(var2_filter_elements_nodename.MoveNext()))
						{
							// Marks the children as exhausted. Control then falls through to l1
							// within the same call, so cleanup does not wait for another call.
							state = 3;
						}
						else
						{
							// Copies the text of the current child into a new F93 element. The
							// original child node itself is not yielded.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
							pos++;
							return true;
						}
						l1:
						state = 0;
						// Releases the inner enumerator as soon as the walk ends. The field is
						// then cleared, so a later Dispose finds null here.
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when the caller stops before the end. After a
				/// complete walk the field has already been cleared at l1.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				object current;
				int pos;
				seq70_map closure;
				/// <summary>
				/// Holds the walk over the matching children between calls. It is null before the
				/// first MoveNext and again after cleanup.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext opens the inner enumerator. 0 is the
				/// finished value that ends the while loop.
				/// </summary>
				int state = 1;
			}

			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields one F166 element for each F166 child of the captured node. It uses the same
		/// resumable state machine as the F93 map, but reads the node directly instead of taking
		/// the first item of a sequence.
		/// </summary>
		class seq71_map : IEnumerable
		{
			public seq71_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq71_map closure)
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
				
				/// <summary>
				/// State 1 opens the walk over the F166 children, 2 resumes at l0, and 3 goes to
				/// cleanup at l1. Example: with no F166 children, the first call opens the walk,
				/// finds nothing, disposes it and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								break;
							case 2:
								goto l0;
							case 3:
								goto l1;
							default:
								continue;
						}
						state = 2;
						// The filter is applied directly to var1_current, so no First call is
						// needed, unlike the F93 map.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
						l0:
						state = 2;
						if (!(var2_filter_elements_nodename.MoveNext()))
						{
							state = 3;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
							pos++;
							return true;
						}
						// Both the normal end and state 3 arrive here. Setting state to 0 makes
						// every later call return false at once.
						l1:
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the inner walk if the caller stops early. After a normal finish the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				object current;
				int pos;
				seq71_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
			}

			Dalnezo.Mapforce.IMFNode var1_current;
		}
		/// <summary>
		/// Yields up to six optional elements, F19, F156, F116, F26, F309 and F310 in that order,
		/// read from the first node of the captured sequence. Each one appears only when that node
		/// has a child of the same name.
		/// </summary>
		class seq72_join : IEnumerable
		{
			public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq72_join closure)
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
				
				/// <summary>
				/// Every case filters the first node again, once for the Exists test and again for
				/// the value, so nothing is cached between calls. Example: if the node has only
				/// F156 and F26 children, the calls yield F156, then F26, then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The state is already advanced to 4, so if the node has no F19
								// child the goto case moves on to test F156 in the same call.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								// The final field sets state to 0 first, so whether F310 is
								// yielded or skipped, the next call returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}

				object current;
				int pos;
				seq72_join closure;
				int state = 1;
			}

			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields F366, read from the captured node and always emitted first. It then yields up to
		/// five optional fields, F93, F365_1, F364_1, F365_2 and F364_2, each taken from the first
		/// item of its own captured sequence.
		/// </summary>
		class seq73_join : IEnumerable
		{
			/// <summary>
			/// Each sequence argument feeds exactly one output element, in the order var2 to var6.
			/// Only the first item of each sequence is read, and only when that sequence has an
			/// item.
			/// </summary>
			public seq73_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq73_join closure)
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
				
				/// <summary>
				/// Case 1 yields F366 unconditionally on the first call. Cases 2 to 14 each test
				/// one captured sequence and skip ahead with goto case when it is empty. Example:
				/// if only var4 and var6 have items, the calls yield F366, F364_1 and F364_2, then
				/// return false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									goto case 8;
								}
								// The suffixed names F365_1 and F365_2, and F364_1 and F364_2, are
								// distinct element names. They are filled from different captured
								// sequences, var3 and var5, and var4 and var6.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								// State is set to 0 before the test, so this is the last field
								// whatever the outcome.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}

				object current;
				int pos;
				seq73_join closure;
				int state = 1;
			}

			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
		}
		/// <summary>
		/// Yields F508_1, read from the captured node, and then up to seven optional fields in
		/// fixed order: F93, F66, F67, F569, F508_2, F3 and F107. Each optional field comes from
		/// the first item of its own captured sequence.
		/// </summary>
		class seq74_join : IEnumerable
		{
			public seq74_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq74_join closure)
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
				
				/// <summary>
				/// Only case 1 yields without a check. Every later case advances state, tests its
				/// sequence with Exists, and either yields or jumps to the next case. Example: with
				/// all seven sequences empty, the first call yields F508_1 and the second returns
				/// false after passing through every check.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F508_1", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F569", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 20:
								// The last optional field, F107, sets the finished state before
								// its test, so nothing follows it.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}

				object current;
				int pos;
				seq74_join closure;
				int state = 1;
			}

			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
		}
		/// <summary>
		/// Yields exactly three elements, F374, F1250 and F1251, each copied from the first child
		/// of the same name under the captured node. None of them has an existence check.
		/// </summary>
		class seq75_seq_ : IEnumerable
		{
			public seq75_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq75_seq_ closure)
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
				
				/// <summary>
				/// State runs through 1, 2, 3 and then 0. The fourth call matches no case and
				/// returns false, so every full walk yields exactly three items.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current))))));
								pos++;
								return true;
							case 3:
								// Setting 0 here makes the F1251 element the last one. The break
								// after the switch turns the next call into false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current))))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}

				object current;
				int pos;
				seq75_seq_ closure;
				int state = 1;
			}

			Dalnezo.Mapforce.IMFNode var1_current;
		}
		partial class seq76_join : IEnumerable
		{
			/// <summary>
			/// Stores the sequence read by this class's enumerator. As in the other join classes,
			/// the enumerator holds only a reference to this instance and not its own copy of the
			/// inputs.
			/// </summary>
			public seq76_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps the owning instance so that MoveNext can read
				/// var1_filter_elements_nodename on every call.
				/// </summary>
				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to the finished value 0 rather than the starting value 1, so a reset
				/// enumerator yields nothing more.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Returns the most recently built element, or null before the first successful
				/// MoveNext.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				object current;
				int pos;
				seq76_join closure;
				/// <summary>
				/// Starts at 1, the value the other join enumerators here use for their first case.
				/// 0 marks the finished state.
				/// </summary>
				int state = 1;
			}

			/// <summary>
			/// Captured once in the constructor and shared by every enumerator created from this
			/// instance.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
	}
}
