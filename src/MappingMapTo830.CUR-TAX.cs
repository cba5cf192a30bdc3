/*
 * Builds output elements lazily for one part of a mapping. Each join class stores the node and
 * input sequences it was constructed with, and its Enumerator runs a numbered state machine in
 * MoveNext that yields one newly created element per call. When a step's source is present, it
 * yields an element holding that value, with some fields passed through decimal, date or time
 * parsing. When the source is absent, the step jumps straight to the next state by goto, so
 * missing optional fields are skipped within the same call. In seq10_join, seq11_join and
 * seq12_join the leading element has no existence check. Enumerators share only the closure they
 * are handed, and once state is zero MoveNext keeps returning false.
 */
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using Mapping;

namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		private partial class seq10_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				
				/// <summary>
				/// Walks a fixed order of child fields read from the first node of
				/// closure.var1_filter_elements_nodename. F98_1 and F100_1 are emitted
				/// unconditionally. F280, F98_2, F100_2, F669 and the five F374/F373/F337 groups
				/// follow, each only if that child exists. Example: with only F98_1, F100_1, F669
				/// and F373_1 present, calls return F98_1, then F100_1, then F669 (falling through
				/// states 3, 6, 9 and 12), then F373_1, then false from state 57, leaving Position
				/// at 4.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so the loop never repeats.
					// State 0, whether finished or reset, skips the switch and reaches the final
					// return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State moves to its successor before the element is built, so the
								// next call resumes at the following field.
								state = 2;
								// F98_1 is read without an Exists check. Its text is copied as a
								// string into a new element in the same namespace URI used for
								// every element here.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								// From here on, state values step by three. Only the case labels
								// listed are ever assigned, so values such as 4 or 5 never occur.
								state = 6;
								// A missing F280 jumps to case 6 within this same call instead of
								// returning. An absent optional field therefore produces no
								// element at all, not an empty one.
								if (!(Core.Exists(Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 6;
									goto case 6;
								}
								// F280's text is parsed as a decimal and formatted again by
								// DecimalToString, so the output is the reformatted number rather
								// than the raw input text.
								current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!(Core.Exists(Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 9;
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!(Core.Exists(Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 12;
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!(Core.Exists(Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!(Core.Exists(Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 18;
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!(Core.Exists(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 21;
									goto case 21;
								}
								// Unlike its neighbours, F373_1 takes its element name from
								// closure.var2_create_qname, supplied by the enclosing seq10_join.
								// Its value is parsed as a date and reformatted with DateToString.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!(Core.Exists(Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 24;
									goto case 24;
								}
								// F337 fields go through ParseTime and TimeToString, F373 fields
								// through the date functions, and F374 fields are copied as plain
								// text.
								current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!(Core.Exists(Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 27;
									goto case 27;
								}
								current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!(Core.Exists(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 30;
									goto case 30;
								}
								current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 30:
								state = 33;
								if (!(Core.Exists(Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 33;
									goto case 33;
								}
								current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 33:
								state = 36;
								if (!(Core.Exists(Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 36;
									goto case 36;
								}
								current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 36:
								state = 39;
								if (!(Core.Exists(Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 39;
									goto case 39;
								}
								// F373_3 also takes its name from the closure, here
								// closure.var3_create_qname. F373_2, F373_4 and F373_5 build their
								// names inline.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 39:
								state = 42;
								if (!(Core.Exists(Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 42;
									goto case 42;
								}
								current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 42:
								state = 45;
								if (!(Core.Exists(Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 45;
									goto case 45;
								}
								current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 45:
								state = 48;
								if (!(Core.Exists(Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 48;
									goto case 48;
								}
								current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 48:
								state = 51;
								if (!(Core.Exists(Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 51;
									goto case 51;
								}
								current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 51:
								state = 54;
								if (!(Core.Exists(Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 54;
									goto case 54;
								}
								current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 54:
								state = 57;
								if (!(Core.Exists(Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 57;
									goto case 57;
								}
								current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 57:
								// The last step sets state to 0 before checking F337_5. Whether or
								// not the element is yielded, the next MoveNext returns false.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									// Enumeration ends in the same call that found F337_5 missing,
									// with no element produced.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only once state is already 0, either after the last step or after
					// Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing needs releasing here, because the enumerator only holds references to
				/// the closure and the nodes it reads.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
				
			}

		}

		/// <summary>
		/// Yields up to three elements. F128 always comes from the children of var1_current. F127
		/// and F352 follow, taken from the first item of var2 and var3, and only when those
		/// sequences are non-empty. Each GetEnumerator call starts a new enumerator at state 1, so
		/// the sequence can be walked again from the beginning.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// Node whose F128 child is filtered here and always read.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Already-filtered source for F127. Only its first item is used, and an empty sequence
			/// suppresses the element.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Already-filtered source for F352, handled the same way in the final step.
			/// </summary>
			IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Stores the three references as given and does no filtering or enumeration of its
			/// own.
			/// </summary>
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// A fresh enumerator means independent state and pos for each walk, while all
				// walks read this instance's fields.
				return new Enumerator(this);
			}
			
			#region Enumerator for seq11_join.
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced. It is null until the first successful MoveNext and is
				/// left unchanged when MoveNext returns false.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// Owning join, read on every step and never written by the enumerator.
				/// </summary>
				seq11_join closure;
				/// <summary>
				/// 1 means not started, 0 means finished, and any other value names the next step
				/// to run.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				#region IMFEnumerator Members
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the next MoveNext returns false at
				/// once instead of starting over. It also clears pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements MoveNext has returned so far.
				/// </summary>
				public int Position { get { return pos;	} }
				public object Current { get	{ return current; } }
				/// <summary>
				/// Example: if var2 is empty and var3 holds one node, the calls return F128, then
				/// F352 (case 2 falls through to case 5), then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 is filtered from var1_current at this point, unlike the
								// next two fields, which arrive already filtered.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 0;
								// The final step sets state to 0 first, so a present F352 is
								// yielded once and the following call ends the sequence.
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				#endregion
				
			}

			#endregion

		}


		/// <summary>
		/// Follows the same pattern as seq11_join but with six sources. F366 always comes from the
		/// children of var1_current. F93, F365_1, F364_1, F365_2 and F364_2 follow in that order,
		/// each from the first item of its own sequence and only when that sequence is non-empty.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// Node whose F366 child is always read.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sources for F93, F365_1, F364_1, F365_2 and F364_2 in order. Each is already
			/// filtered, and only its first item is used.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the six references exactly as passed, with nothing evaluated at construction
			/// time.
			/// </summary>
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				// Each enumeration gets its own state and position over the same stored sources.
				return new Enumerator(this);
			}
			
			#region Enumerator for seq12_join.
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element and stays unchanged once the sequence ends.
				/// </summary>
				object current;
				int pos;
				seq12_join closure;
				/// <summary>
				/// Starts at 1. Zero marks the end, whether reached through MoveNext or through
				/// Reset.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				#region IMFEnumerator Members
				/// <summary>
				/// Resetting finishes the enumerator instead of rewinding it, because state 0 makes
				/// MoveNext return false immediately.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos;	} }
				public object Current { get	{ return current; } }
				/// <summary>
				/// Example: if only var4 and var6 are non-empty, calls return F366, then F364_1
				/// (cases 2 and 5 fall through to 8), then F364_2 (case 11 falls through to 14),
				/// then false, and Position reads 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F366 is emitted without first checking that var1_current has
								// such a child.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// Values in this class are copied as text with no type conversion,
								// unlike the decimal, date and time fields of seq10_join.
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// State is zeroed before the check, so F364_2 is the last possible
								// element whether or not it exists.
								state = 0;
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				#endregion
				
			}

			#endregion

		}


		private partial class seq13_join : IEnumerable
		{
			/// <summary>
			/// Twelve sequences kept in constructor order and read by the enumerator through its
			/// closure reference.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			
			/// <summary>
			/// Assigns the twelve arguments to the fields of the same number, without enumerating
			/// any of them.
			/// </summary>
			public seq13_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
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
			}
			
			public IEnumerator GetEnumerator()
			{
				// Every call returns a separate enumerator at state 1 that shares this instance's
				// stored sequences.
				return new Enumerator(this);
			}
			
			#region Enumerator for seq13_join.
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced, readable through Current.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// Owning seq13_join, through which the stored sequences are reached.
				/// </summary>
				seq13_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators in this class.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				#region IMFEnumerator Members
				/// <summary>
				/// Sets state to 0 and clears the position counter, marking the enumerator as
				/// finished.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far, reset to 0 by Reset.
				/// </summary>
				public int Position { get { return pos;	} }
				public object Current { get	{ return current; } }
				#endregion
			}

			#endregion

		}
	}	
}
