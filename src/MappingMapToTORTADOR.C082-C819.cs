/*
 * Builds, lazily and in a fixed order, the output elements for a NAD source element and its
 * composites C082, C058, C080, C059 and C819. Each output element is created in one shared
 * namespace under the same name as its source element. Each sequence class keeps only the source
 * node set passed to its constructor and hands out a fresh Enumerator whose MoveNext is a small
 * state machine: each call runs cases until one sets current and returns true, and state 0 ends
 * the run. Every value is found anew from the first node of that set, then its first NAD child,
 * then the first child of each name along the path, and is copied out as text. seq244_join hands
 * whole sequence objects, not their items, to CreateElement for the composites, and seq246_map,
 * seq247_join and seq248_map walk every repeat of a field.
 */
using Dalnezo;
using Dalnezo.Types; 
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToTORTADOR : Dalnezo.TraceProvider
	{
		partial class seq244_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to nine elements in the order F3035, C082, C058, C080, C059, F3164,
				/// C819, F3251, F3207, following the states 1, 2, 5, 8, 11, 14, 17, 20, 23 and then
				/// 0. Example: with only F3035, C058 and F3207 under NAD, the calls return F3035,
				/// then C058, then F3207, then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional field fall straight through to the next
					// case within the same call, so MoveNext returns false only once the chain is
					// finished.
					while (state != 0)
					{
						switch ((state))
						{
							case 1: 
								state = 2;
								// F3035 has no Exists check, so it is yielded on the first call
								// whether or not NAD holds it; its text is whatever NodeToString
								// gives for the node that First returns.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 2: 
								// The next state is stored before the test, so both the skip
								// branch and the yield leave the machine at case 5; the assignment
								// inside the branch repeats it.
								state = 5;
								// Each optional field is tested by Exists on the same path that is
								// used to build it, so an absent field produces no element at all
								// rather than an empty one.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 5;
									continue;
								}
								// The composite is not flattened here: a seq245_join over the same
								// source set is passed as the element's content, and it walks down
								// to NAD again to reach C082's fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq245_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 5: 
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C058", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 8;
									continue;
								}
								// C058's content comes from seq246_map, which yields one F3124
								// element per F3124 child, not just the first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq246_map(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 8: 
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 11;
									continue;
								}
								// seq247_join supplies every F3036 child of C080 followed by an
								// optional F3045.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq247_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 11: 
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C059", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 14;
									continue;
								}
								// seq248_map yields one F3042 element for each F3042 child of
								// C059.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq248_map(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 14: 
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 17;
									continue;
								}
								// Plain fields such as F3164 copy only the first matching child's
								// text; any further repeats of that name under NAD are not
								// emitted.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 17: 
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 20;
									continue;
								}
								// C819's four optional fields are produced by seq249_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq249_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 20: 
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 23;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 23: 
								// This is the last field: state becomes 0 whether or not F3207
								// exists, so every later call returns false at once.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									// Returning false here ends the sequence directly; continuing
									// would reach the same result, because the loop stops at state
									// 0.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// sequence has ended or after Reset.
					return false;
				}

				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the fields of the first C082 under the first NAD: F3039 unconditionally, then
		/// F1131 and F3055 only if present.
		/// </summary>
		class seq245_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node set, kept as given and read again by every enumerator on every step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference only; no navigation happens until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq245_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call makes an independent enumerator starting at state 1; enumerators share
			/// only the source set.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the last yielded element and is left unchanged when MoveNext
				/// returns false.
				/// </summary>
				object current;
				/// <summary>
				/// pos counts yielded elements and backs Position; it starts at 0 and rises by one
				/// before each true return.
				/// </summary>
				int pos = 0;
				MappingMapToTORTADOR.seq245_join closure;
				/// <summary>
				/// state names the next case to run; 1 is the start and 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToTORTADOR.seq245_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0 rather than 1, so after it MoveNext returns false without
				/// yielding anything; pos goes back to 0 while current keeps its last value.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// The count of elements yielded so far, for example 2 after the second true
				/// return.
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
				/// Every value here follows first source node, first NAD, first C082, then the
				/// field. Example: a C082 with F3039 and F3055 but no F1131 gives F3039 on the
				/// first call and F3055 on the second, because case 2 falls through to case 5
				/// within the same loop.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch ((state))
						{
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							case 2: 
								state = 5;
								// F1131 is optional; when it is absent, state 5 is already set and
								// the loop goes on to F3055 in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							case 5: 
								state = 0;
								// F3055 is the last field, so a missing one ends the sequence with
								// false and state 0.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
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
		/// Yields one F3124 element for each F3124 child of the first C058 under the first NAD, in
		/// the order FilterElements returns them, and nothing if there are none.
		/// </summary>
		class seq246_map : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq246_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToTORTADOR.seq246_map closure;
				/// <summary>
				/// Inner enumerator over the F3124 children; it is created in case 1, kept across
				/// calls so each MoveNext resumes the walk, and set to null once released.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				int state = 1;

				public Enumerator(MappingMapToTORTADOR.seq246_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Case 1 only opens the walk and continues, so the first MoveNext
								// already returns the first F3124, or false if there is none.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C058", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))).GetEnumerator();
								continue;
							case 2:
								// State stays 2 while children remain, so each later call advances
								// the same inner enumerator by one.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								
								// Each repeat becomes its own element; the text comes from the
								// current child, not from First.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is released as soon as it runs out, and the
								// field is nulled so the finished enumerator is not kept.
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename=null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator if the caller stops before the walk ends; after a
				/// full walk the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename=null;
				}
			}
		}

		/// <summary>
		/// Yields every F3036 child of C080 as its own element, then F3045 once if present.
		/// Example: with two F3036 children and an F3045, the calls return F3036, F3036, F3045,
		/// then false.
		/// </summary>
		class seq247_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq247_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToTORTADOR.seq247_join closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;

				int state = 1;

				public Enumerator(MappingMapToTORTADOR.seq247_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Opens the walk over the F3036 children of the first C080 under
								// the first NAD and moves on to case 2 in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))).GetEnumerator();
								continue;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							// Case 3 both closes the F3036 walk and tests F3045, so the last
							// repeat and F3045 come from consecutive calls with no empty call
							// between them.
							case 3:
								state = 0;
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename=null;
	
								// state is already 0, so F3045 is the last element this enumerator
								// can produce, whether or not it exists.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Needed only when enumeration stops while F3036 children are still being walked;
				/// otherwise case 3 has already released and nulled the field.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename=null;
				}
			}
		}

		/// <summary>
		/// Same shape as seq246_map, but over the F3042 children of the first C059 under the first
		/// NAD.
		/// </summary>
		class seq248_map : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq248_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToTORTADOR.seq248_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;

				int state = 1;

				public Enumerator(MappingMapToTORTADOR.seq248_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Opens the walk over the F3042 children and continues straight
								// into case 2 within the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C059", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))).GetEnumerator();
								continue;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							// No further fields follow, so closing the walk also ends the
							// sequence.
							case 3:
								state = 0;
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename=null;
	
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename=null;
				}
			}
		}

		/// <summary>
		/// Yields up to four fields of the first C819 under the first NAD, each only if present, in
		/// the order F3229, F1131, F3055, F3228; unlike seq245_join, even the first field is
		/// optional, so the sequence can be empty.
		/// </summary>
		class seq249_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq249_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToTORTADOR.seq249_join closure;
				int state = 1;

				public Enumerator(MappingMapToTORTADOR.seq249_join closure)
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
					while (state != 0)
					{
						switch ((state))
						{
							case 1: 
								state = 4;
								// The states run 1, 4, 7, 10, 0; a missing field just moves on to
								// the next case in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 4;
									continue;
								}
								// Each value is located again from the source set; nothing found
								// in earlier calls is cached.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							case 4: 
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							case 7: 
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							case 10: 
								state = 0;
								// F3228 is the last field: state is set to 0 first, so the
								// sequence ends after it or in its place.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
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

		partial class seq250_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source set stored for the enumerators that GetEnumerator creates.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference only; each enumerator gets this instance as its closure.
			/// </summary>
			public seq250_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToTORTADOR.seq250_join closure;
				/// <summary>
				/// Field for an inner enumerator, of the same type that seq246_map uses to walk
				/// repeated children.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// The enumerator starts at state 1, as in the sequences above.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToTORTADOR.seq250_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and pos back to 0; current keeps its last value.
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
					get { return current; }
				}
			}
		}
	}
}
