/*
 * Builds ordered sequences of output elements on demand, each copying selected child elements of a
 * source node into the target namespace, with one join class per group of fields. Each join stores
 * the inputs it is given: a source node and, for some joins, ready-made element names. It hands
 * out a fresh Enumerator on every GetEnumerator call. Each Enumerator is a switch-driven state
 * machine: one MoveNext runs one case, emits at most one element and records the next case in
 * state. Absent optional fields are skipped with Exists, and some values are parsed and
 * re-formatted as dates, times or decimals before being wrapped.
 */
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Linq;
using System.Collections.Generic;
using sc = System.Configuration;

namespace Mapping
{
	public partial class MappingMapTo857 : Dalnezo.TraceProvider
	{
		private partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Returns a new Enumerator bound to this join, so each walk starts again at state 1
			/// with its own position counter while reading the same captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Walks the PRF field group: each state emits at most one element and then names the
			/// state that handles the next field, with 0 meaning finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent MoveNext that returned true; it is
				/// null until the first call and keeps its last value after the sequence ends,
				/// because the closing cases return false without touching it.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// Label of the switch case the next MoveNext runs; it starts at 1 for the first
				/// field and becomes 0 once the last field has been handled.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The join object whose fields every case reads; it is held by reference, so the
				/// walk sees any change made to those public fields after construction.
				/// </summary>
				seq29_join closure;
				public Enumerator( seq29_join closure )
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 means a later MoveNext returns false at once; a fresh walk
				/// from state 1 comes from calling GetEnumerator on the join again.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Count of elements emitted so far: 0 before the first MoveNext, 1 after the first
				/// field, and so on; optional fields that are skipped do not advance it.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Runs the case named by state. That case stores the successor label first, then
				/// either emits an element and returns true or jumps with goto case to the next
				/// field when this one is absent. Example: if the PRF node has only F324 and F323,
				/// the first call returns F324 from case 1. The second returns F323 from case 8,
				/// after cases 2 and 5 jump past their missing fields. The third returns false once
				/// cases 11, 14 and 17 find nothing.
				/// </summary>
				public bool MoveNext()
				{
					// The loop test stops a finished enumerator before the switch runs; every case
					// either returns or transfers with goto case, so control does not come back
					// round the loop within one call.
					while (this.state != 0)
						switch (this.state)
						{
						// The first field is emitted without an Exists check, unlike every later
						// case, so this sequence yields at least one element whenever it is walked
						// from the start.
						case 1:
							this.state = 2;
							// The value path runs from the first node of
							// closure.var1_filter_elements_nodename to its first PRF element, then
							// to that node's first F324 element. That element's text becomes the
							// content of a new F324 element in the target namespace.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F324","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F324",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							// The successor label is stored before the Exists test, so the next
							// call or jump resumes at the following field whether this one is
							// emitted or skipped; the PRF node is looked up again here and again
							// in the value expression.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F328",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 5;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F328","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F328",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F327",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 8;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F327","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F327",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F323",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 11;
							// F323 is the one field in this group passed through ParseDate and
							// then DateToString, so its output text comes from the date formatter
							// rather than being copied as is.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F323","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F323",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F350",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 14;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 14:
							this.state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F367",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 17;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F367",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 17:
							this.state = 0;
							// Last field: state becomes 0 before the test, so whether F92 is
							// emitted or absent, every MoveNext after this one returns false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F92",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F92","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F92",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
					// Reached when state is 0 on entry, that is after the last case has run or
					// after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits a six-field group read directly from one source node, in the fixed order F128,
		/// F127, F369, F373, F337, F623; two of the output element names are supplied by the caller
		/// instead of being built here.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose elements are copied; every case filters it by a field name.
			/// </summary>
			public Dalnezo.Mapforce.IMFNode var1_current= default(Dalnezo.Mapforce.IMFNode);
			/// <summary>
			/// Element name given to the output of the F127 field, chosen by whoever constructs the
			/// join.
			/// </summary>
			public Dalnezo.Types.QName var2_create_qname= default(Dalnezo.Types.QName);
			/// <summary>
			/// Element name given to the output of the F373 date field.
			/// </summary>
			public Dalnezo.Types.QName var3_create_qname= default(Dalnezo.Types.QName);
			/// <summary>
			/// Only stores the three arguments; nothing is read until enumeration starts, so the
			/// source node must still be usable when MoveNext runs.
			/// </summary>
			public seq30_join( Dalnezo.Mapforce.IMFNode var1_current,  Dalnezo.Types.QName var2_create_qname,  Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				
			}
			/// <summary>
			/// Two enumerators from the same join keep separate state and position, so they can be
			/// walked side by side.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Starts at case 1; the labels then step by three (2, 5, 8, 11, 14), and 0 marks
				/// the end.
				/// </summary>
				int state = 1;
				seq30_join closure;
				public Enumerator( seq30_join closure )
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
					get { return this.pos; }
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Same scheme as the PRF walk, but every lookup goes straight to var1_current
				/// instead of through a PRF element. Example: a node holding F128, F369 and F623
				/// yields those three elements on three calls. F127 is skipped inside the call that
				/// emits F369, and F373 and F337 are skipped inside the call that emits F623.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// F128 is emitted without an Exists check, under a name built here
							// rather than one taken from the join.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127",closure.var1_current))) goto case 5;
							// The element name comes from var2_create_qname, so the output name
							// can differ from F127 even though the value is read from F127.
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",closure.var1_current)))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F369",closure.var1_current))) goto case 8;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369",closure.var1_current)))));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373",closure.var1_current))) goto case 11;
							// The F373 value goes through ParseDate and DateToString and is named
							// by var3_create_qname.
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",closure.var1_current)))))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337",closure.var1_current))) goto case 14;
							// F337 is treated as a time: it is parsed with ParseTime and written
							// back with TimeToString.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",closure.var1_current)))))));
							this.pos++;
							return true;
						case 14:
							this.state = 0;
							// Final case: a missing F623 ends the sequence with false, and because
							// state is already 0, later calls also return false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623",closure.var1_current))) return false;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623",closure.var1_current)))));
							this.pos++;
							return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits a seven-field group from one source node in the order F374, F373, F337, F623,
		/// F624, F1250, F1251; only the date field's output name is passed in.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose elements are read again on each MoveNext.
			/// </summary>
			public Dalnezo.Mapforce.IMFNode var1_current= default(Dalnezo.Mapforce.IMFNode);
			/// <summary>
			/// Output name for the F373 date value.
			/// </summary>
			public Dalnezo.Types.QName var2_create_qname= default(Dalnezo.Types.QName);
			/// <summary>
			/// Stores both arguments for the enumerator to read later; nothing is checked here.
			/// </summary>
			public seq31_join( Dalnezo.Mapforce.IMFNode var1_current,  Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				int state = 1;
				seq31_join closure;
				public Enumerator( seq31_join closure )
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
					get { return this.pos; }
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Walks the fields with one emission per call; F374 at case 1 is unconditional,
				/// and the other six are optional and jump ahead with goto case when absent.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
						case 1:
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",closure.var1_current)))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373",closure.var1_current))) goto case 5;
							// Where seq30 names its F373 output with var3_create_qname, here the
							// date field uses this join's only supplied name, var2_create_qname.
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",closure.var1_current)))))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337",closure.var1_current))) goto case 8;
							// The same time round trip as in seq30: ParseTime and then
							// TimeToString.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",closure.var1_current)))))));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623",closure.var1_current))) goto case 11;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623",closure.var1_current)))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624",closure.var1_current))) goto case 14;
							// F624 is the decimal field of this group: its text is parsed with
							// ParseDecimal and written back with DecimalToString.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624",closure.var1_current)))))));
							this.pos++;
							return true;
						case 14:
							this.state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250",closure.var1_current))) goto case 17;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",closure.var1_current)))));
							this.pos++;
							return true;
						case 17:
							this.state = 0;
							// State is cleared before the F1251 test: if F1251 is absent this call
							// returns false, otherwise it is emitted and the next call returns
							// false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251",closure.var1_current))) return false;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",closure.var1_current)))));
							this.pos++;
							return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits up to fifteen optional fields from one source node, mixing plain text copies with
		/// decimal and date round trips; it has no unconditional first field, so its sequence can
		/// be empty.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for every field lookup.
			/// </summary>
			public Dalnezo.Mapforce.IMFNode var1_current= default(Dalnezo.Mapforce.IMFNode);
			public seq32_join( Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// The labels run 1, 4, 7 and so on up to 43 in steps of three, and 0 marks the
				/// end.
				/// </summary>
				int state = 1;
				seq32_join closure;
				public Enumerator( seq32_join closure )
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
					get { return this.pos; }
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Example: a node with F338 holding a decimal and F107 holding text yields two
				/// elements. The first call jumps from case 1 through case 4 and emits F338 at case
				/// 7. The second runs cases 10 to 37 without a match and emits F107 at case 40. The
				/// third returns false at case 43.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
						case 1:
							this.state = 4;
							// Even the first field is guarded by Exists, so if none of the fifteen
							// fields is present, the first MoveNext returns false and Position
							// stays 0.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F336",closure.var1_current))) goto case 4;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336",closure.var1_current)))));
							this.pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F333",closure.var1_current))) goto case 7;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F333",closure.var1_current)))));
							this.pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F338",closure.var1_current))) goto case 10;
							// The decimal fields, F338, F351, F386, F362, F389, F342, F765 and
							// F954, pass through ParseDecimal and DecimalToString before boxing
							// instead of being copied as text.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F338",closure.var1_current)))))));
							this.pos++;
							return true;
						case 10:
							this.state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F370",closure.var1_current))) goto case 13;
							// The date fields in this group are F370, F446 and F388; each is
							// parsed with ParseDate and re-formatted with DateToString.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F370",closure.var1_current)))))));
							this.pos++;
							return true;
						case 13:
							this.state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F351",closure.var1_current))) goto case 16;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F351",closure.var1_current)))))));
							this.pos++;
							return true;
						case 16:
							this.state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F446",closure.var1_current))) goto case 19;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F446",closure.var1_current)))))));
							this.pos++;
							return true;
						case 19:
							this.state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F386",closure.var1_current))) goto case 22;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F386",closure.var1_current)))))));
							this.pos++;
							return true;
						case 22:
							this.state = 25;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F362",closure.var1_current))) goto case 25;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F362",closure.var1_current)))))));
							this.pos++;
							return true;
						case 25:
							this.state = 28;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F388",closure.var1_current))) goto case 28;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F388","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F388",closure.var1_current)))))));
							this.pos++;
							return true;
						case 28:
							this.state = 31;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F389",closure.var1_current))) goto case 31;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F389","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F389",closure.var1_current)))))));
							this.pos++;
							return true;
						case 31:
							this.state = 34;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F342",closure.var1_current))) goto case 34;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F342",closure.var1_current)))))));
							this.pos++;
							return true;
						case 34:
							this.state = 37;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352",closure.var1_current))) goto case 37;
							// F352 is copied as text with no parse step, like F336, F333 and F107.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352",closure.var1_current)))));
							this.pos++;
							return true;
						case 37:
							this.state = 40;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F765",closure.var1_current))) goto case 40;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F765","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F765",closure.var1_current)))))));
							this.pos++;
							return true;
						case 40:
							this.state = 43;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F107",closure.var1_current))) goto case 43;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F107",closure.var1_current)))));
							this.pos++;
							return true;
						case 43:
							this.state = 0;
							// Last case: state is already 0, so whether or not F954 is emitted,
							// the enumerator is finished afterwards.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954",closure.var1_current))) return false;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954",closure.var1_current)))))));
							this.pos++;
							return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node captured for this join's enumerator to read.
			/// </summary>
			public Dalnezo.Mapforce.IMFNode var1_current= default(Dalnezo.Mapforce.IMFNode);
			/// <summary>
			/// Stores the node only; reading happens during enumeration.
			/// </summary>
			public seq33_join( Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
				
			}
			/// <summary>
			/// Returns a fresh Enumerator that shares this join and starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest step; null before the first one.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements produced so far, returned by Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Switch label for the next step; it begins at 1.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Join whose var1_current the steps read.
				/// </summary>
				seq33_join closure;
				public Enumerator( seq33_join closure )
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos back to 0; a new walk from state 1 comes from calling
				/// GetEnumerator again.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
	}
}
