/*
 * Builds the ordered child elements of several output records, one element per MoveNext, all in
 * one fixed XML namespace. Each join class stores the node or node sequences it is given, and
 * GetEnumerator hands out a fresh Enumerator that walks a numbered state machine. Each state
 * either emits an element made from the text of the first matching source node, or skips ahead
 * when its optional source is empty. Dates, times and decimals are parsed and written back out on
 * the way. The join objects hold only inputs and all progress lives in each Enumerator, so a join
 * can be enumerated more than once.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;

	using Dalnezo.Types;

	public partial class MappingMapTo830 : Dalnezo.TraceProvider  
	{
		private partial class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the context node and six sequences; none of them is read until MoveNext
			/// needs it. var1_current feeds the one element that is always emitted. var2 to var7
			/// each feed one optional element, in the order F373, F337, F623, F624, F1250, F1251.
			/// </summary>
			public seq45_join(Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,				System.Collections.IEnumerable var3_filter_elements_nodename,				System.Collections.IEnumerable var4_filter_elements_nodename,				System.Collections.IEnumerable var5_filter_elements_nodename,				System.Collections.IEnumerable var6_filter_elements_nodename,				System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call starts a separate enumerator at state 1, so two passes over the same join
			/// never share position or state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				// The enumerator keeps this join as its closure and reads the inputs through it at
				// each step, not when it is created.
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine over the output order. state names the next case to run and 0 means
			/// finished. The case numbers are not consecutive (1, 2, 5, 8, 11, 14, 17), so every
			/// case sets its successor explicitly before it emits or skips.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the last MoveNext that returned true; it is null before
				/// the first call and keeps its last value after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements handed out so far; after the first successful MoveNext it is
				/// 1, so Position is the 1-based index of Current.
				/// </summary>
				private int pos;
				
				private seq45_join closure;
				
				/// <summary>
				/// Starting at 1 makes the first MoveNext emit the mandatory element, and 0 is the
				/// value that stops the loop in MoveNext.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 does not rewind the sequence. Every MoveNext after this
				/// returns false at once, because its loop runs only while state is nonzero. pos
				/// goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos  = 0;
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
				/// Runs the case for the current state. A case that yields sets the next state and
				/// returns true. A case whose optional source is empty sets the next state and
				/// continues the loop, so several empty inputs are skipped within one call.
				/// Example: with var2 empty and var3 present, the second call enters case 2, moves
				/// to 5 and returns the F337 element, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
			        while (state != 0)
			        {
						switch (state)
						{
      						// Always emitted: the text of the first F374 child of var1_current
      						// becomes an element of the same name, with no Exists check in front
      						// of it.
      						case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current
									)))));
								++pos;
								return true;
          						
							// Optional date. An empty var2 skips straight to state 5. Otherwise
							// the first node's text goes through ParseDate and then DateToString,
							// so the output takes that function's format rather than the raw text.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var2_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							// Optional time from var3, re-formatted through ParseTime and
							// TimeToString the same way as the date above.
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
									Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var3_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							// Optional F623 from var4, copied as text without conversion.
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var4_filter_elements_nodename)
									))));
								++pos;
								return true;
          						
							// Optional F624 from var5; the text is parsed as a decimal and written
							// back with DecimalToString.
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var5_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							// Optional F1250 from var6, copied as text.
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var6_filter_elements_nodename)
									))));
								++pos;
								return true;
          						
							// Last step. An empty var7 ends the sequence with false right here
							// instead of continuing. If var7 is present, its element is emitted
							// with state already 0, so the next MoveNext returns false.
							case 17:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var7_filter_elements_nodename)
									))));
								++pos;
								return true;
							}
						} 
					// Reached only when state is 0, that is after the last step has run or after
					// Reset.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}
		/// <summary>
		/// Flattens one source node, the first item of var1_filter_elements_nodename, into up to 21
		/// elements. F98_1 and F100_1 are always emitted. Then 19 optional children follow in fixed
		/// order, each only when the source node has a child of that name, so the shortest output
		/// is two elements.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Read again in every step, since each step calls First on it anew. The sequence must
			/// therefore yield the same first node each time it is enumerated, or different steps
			/// would read different nodes.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The output name used for the F373_1 value in place of a name built from the child
			/// name, so the caller decides what that element is called.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Likewise the output name for the F373_3 value, also chosen by the caller.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename,
				Dalnezo.Types.QName var2_create_qname,
				Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// A new enumerator per call, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Same protocol as the seq45_join enumerator. state 0 ends the sequence, and each case
			/// sets its successor before it emits or skips. The cases run 1, 2, then every third
			/// number from 3 to 57.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq46_join closure;
				
				private int state = 1;
				
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in seq45_join, this stops the sequence rather than rewinding it; pos goes
				/// back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos  = 0;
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
				/// Each optional step calls FilterElements twice on the same first node, once for
				/// Exists and once for the value. Example: a source node with only F98_1, F100_1
				/// and F669 yields three elements. Calls one and two emit the fixed pair. Call
				/// three skips cases 3, 6 and 9 and emits F669. Call four skips cases 15 through
				/// 54, finds F337_5 missing in case 57 and returns false.
				/// </summary>
				public bool MoveNext()
				{
			        while (state != 0)
			        {
						switch (state)
						{
      						// Always emitted; there is no Exists check on F98_1 before its first
      						// child is read.
      						case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							// Also always emitted, taken from the first F100_1 child of the same
							// source node.
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							// F280 is the only decimal in this record. Its text goes through
							// ParseDecimal and DecimalToString, so the output is re-formatted
							// rather than copied.
							case 3:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 6;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))))));
								++pos;
								return true;
          						
							// F98_2, F100_2 and F669 are optional text copies, each guarded by its
							// own Exists check.
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 9;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 12;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 15;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							// From here the steps repeat a triple for the suffixes 1 to 5: F374_n
							// is copied as text, F373_n is re-formatted as a date, and F337_n is
							// re-formatted as a time.
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 18;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							// The date for F373_1 is converted like the other dates, but its
							// element name comes from var2_create_qname.
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 21;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									closure.var2_create_qname,
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))))));
								++pos;
								return true;
          						
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 24;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
									Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))))));
								++pos;
								return true;
          						
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 27;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 30;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))))));
								++pos;
								return true;
          						
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 33;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
									Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))))));
								++pos;
								return true;
          						
							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 36;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							// The F373_3 date is named with var3_create_qname. The other four
							// F373_n dates build their names from the child name.
							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 39;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									closure.var3_create_qname,
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))))));
								++pos;
								return true;
          						
							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 42;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
									Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))))));
								++pos;
								return true;
          						
							case 42:
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 45;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							case 45:
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 48;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))))));
								++pos;
								return true;
          						
							case 48:
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 51;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
									Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))))));
								++pos;
								return true;
          						
							case 51:
								state = 54;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 54;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							case 54:
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 57;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))))));
								++pos;
								return true;
          						
							// Last step. A missing F337_5 returns false right here, and a present
							// one is emitted with state already 0, so the following call returns
							// false.
							case 57:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
									Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var1_filter_elements_nodename)
									))))))));
								++pos;
								return true;
							}
						} 
					// Reached only when state is 0, after the last step or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release; the enumerator holds only references to its inputs.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}
		/// <summary>
		/// Builds up to eight elements from a context node and five optional sequences. F371, F380
		/// and F355 come from var1_current and are always emitted. F373, F236, F212, F639 and F352
		/// each appear only when their sequence is not empty, so the output has between three and
		/// eight elements.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source for the three unguarded children F371, F380 and F355.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var6 feed, in order, F373 (date), F236, F212 (decimal), F639 and F352. Each
			/// is read only through First, so any items after the first are ignored.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only stores its inputs; nothing is evaluated until MoveNext runs.
			/// </summary>
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,				System.Collections.IEnumerable var3_filter_elements_nodename,				System.Collections.IEnumerable var4_filter_elements_nodename,				System.Collections.IEnumerable var5_filter_elements_nodename,				System.Collections.IEnumerable var6_filter_elements_nodename)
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
			
			/// <summary>
			/// Same state protocol as the other enumerators. The case order is 1, 2, 5, 8, 11, 14,
			/// 15, 16, and the unguarded steps 14 and 15 sit between the optional ones.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq47_join closure;
				
				private int state = 1;
				
				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, this stops the sequence instead of restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos  = 0;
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
				/// Example with only var4 present. Call one emits F371. Call two skips cases 2 and
				/// 5 and emits F212. Call three skips case 11 and emits F380, and call four emits
				/// F355. Call five finds var6 empty and returns false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
			        while (state != 0)
			        {
						switch (state)
						{
      						case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F371", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F371", closure.var1_current
									)))));
								++pos;
								return true;
          						
							// Optional date from var2; ParseDate and DateToString put the text
							// into that function's format.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var2_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var3_filter_elements_nodename)
									))));
								++pos;
								return true;
          						
							// Optional F212; its text is parsed as a decimal and written back,
							// like F380 below.
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var4_filter_elements_nodename)
									))))));
								++pos;
								return true;
          						
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var5_filter_elements_nodename)
									))));
								++pos;
								return true;
          						
							// No Exists guard: F380 is read straight from var1_current, parsed as
							// a decimal and written back, so it is emitted even when every
							// optional input was skipped.
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current
									)))))));
								++pos;
								return true;
          						
							// Also unguarded; it leads straight to case 16 because no optional
							// step sits between them.
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current
									)))));
								++pos;
								return true;
          						
							// Last step. An empty var6 ends with false at once, and a present one
							// is emitted with state already 0.
							case 16:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
									(closure.var6_filter_elements_nodename)
									))));
								++pos;
								return true;
							}
						} 
					// Reached only when state is 0.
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
		private partial class seq48_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Nine node sequences, held as given and named in the same numbered pattern as the
			/// optional inputs of the other joins.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
		}
	}
}
