/*
 * Builds output element trees lazily. Each seqN_join class holds the inputs it was given and hands
 * out a fresh Enumerator. That enumerator's MoveNext is a numbered state machine that yields one
 * created element per call, in a fixed order. Required fields are emitted unconditionally from the
 * first matching child of a parent node. Optional ones are guarded by Exists and skipped by
 * jumping to the next state, and repeating ones walk a child cursor kept on the enumerator.
 * seq29_join nests the others: its S1, S2 and S9 elements take new seq30_join, seq31_join and
 * seq32_join instances as content.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using Functions = Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo410 : Dalnezo.TraceProvider
	{
		partial class seq28_join : IEnumerable
		{
			/// <summary>
			/// State machine over the children of the first node in
			/// closure.var1_filter_elements_nodename. It yields at least F747, F573_1 and F573_2,
			/// then any optional fields that exist, then one element per F140 child. Example: a
			/// parent with F747, F573_1, F573_2, F19_1 and two F140 children gives six elements in
			/// that order.
			/// </summary>
			class Enumerator : IMFEnumerator , IEnumerator , IDisposable
			{
				/// <summary>
				/// The element produced by the last successful MoveNext; it stays null until the
				/// first call.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, so after the first MoveNext it is 1.
				/// </summary>
				int pos;
				/// <summary>
				/// Shared inputs of the owning sequence; every enumerator from the same seq28_join
				/// reads the same values.
				/// </summary>
				seq28_join closure;
				/// <summary>
				/// Starts at 1, the first case. State 0 is terminal: the while loop in MoveNext is
				/// skipped and false is returned.
				/// </summary>
				Int32 state = 1;
				/// <summary>
				/// Cursor over the F140 children, opened in state 28 and advanced in state 29. It
				/// lives on the enumerator, so two enumerations of one sequence never share a
				/// position.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Only stores the closure; no source node is read until MoveNext runs.
				/// </summary>
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 puts the enumerator in its terminal state, so later MoveNext
				/// calls return false rather than starting over; only pos goes back to 0. The F140
				/// cursor is left as it is.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Exposes the running count of yielded elements.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Returned as object, holding whatever CreateElement built for the current step.
				/// </summary>
				public object Current { get { return current; } }
				/// <summary>
				/// Each case sets the next state before doing its work, so a return leaves the
				/// machine ready to resume at the following field. The case numbers only label
				/// steps and jump from 4 to 7 to 10 and so on. They do not count elements.
				/// </summary>
				public bool MoveNext()
				{
					// Every case ends by returning or jumping to another case, so this loop only
					// guards against entering with state 0.
					while (state != 0)
					{
						switch(state)
						{
							// Required field: no Exists test, so this step always yields. The text
							// is taken from the first F747 child of the first parent node and
							// boxed as element content.
							case 1: state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F747", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F747", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 2: state = 3; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F573_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F573_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 3: state = 4; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F573_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F573_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Optional field: when no F154_1 child exists, control jumps straight
							// to case 7 within the same call, so no gap or empty element appears
							// in the output. The filter runs twice here, once for the test and
							// once for the value.
							case 4: state = 7; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F154_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) {state = 7; goto case 7;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F154_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F154_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// The element name comes from closure.var2_create_qname instead of a
							// literal QName, while the value is still read from F19_1.
							case 7: state = 10; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F19_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) {state = 10; goto case 10;} current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Like case 7, this uses a supplied name, closure.var3_create_qname,
							// for the F156_1 value.
							case 10: state = 13; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F156_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) {state = 13; goto case 13;} current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 13: state = 16; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F26_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) {state = 16; goto case 16;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 16: state = 19; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F154_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) {state = 19; goto case 19;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F154_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F154_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 19: state = 22; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F19_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) {state = 22; goto case 22;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 22: state = 25; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F156_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) {state = 25; goto case 25;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 25: state = 28; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F26_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) {state = 28; goto case 28;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Opens the cursor over all F140 children and falls into case 29
							// without yielding, so the first F140 element comes out in the same
							// call.
							case 28: state = 29; var4_filter_elements_nodename = Functions.Core.FilterElements("F140", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); goto case 29;
							// State stays 29 while the cursor has items, so each later MoveNext
							// yields the next F140 value under closure.var5_create_qname. With
							// zero F140 children it goes straight to case 30.
							case 29: state = 29; if (!(var4_filter_elements_nodename.MoveNext())) { state = 30; goto case 30;} current = Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current))); pos++; return true;
							// Normal end: the cursor is released and cleared before reporting that
							// no more elements are left.
							case 30: state = 0; MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; return false;
						}
					}
					// Reached only when MoveNext is called in state 0.
					return false;
				}
				/// <summary>
				/// Releases the F140 cursor when a caller stops partway through state 29. After a
				/// normal end the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// Captures the parent sequence and the three supplied element names; nothing is
			/// evaluated here.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			/// <summary>
			/// A new enumerator per call means each enumeration restarts from state 1 and re-runs
			/// every FilterElements against the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields up to three section elements. S1 is always produced; S2 is produced only when
		/// var7_filter_elements_nodename has items, and S9 only when var8_filter_elements_nodename
		/// has items.
		/// </summary>
		class seq29_join : IEnumerable
		{
			/// <summary>
			/// No cursor field is needed because every step yields at most one element.
			/// </summary>
			class Enumerator : IMFEnumerator , IEnumerator , IDisposable
			{
				object current;
				int pos;
				seq29_join closure;
				/// <summary>
				/// The same convention as the other enumerators: 1 is the start and 0 is finished.
				/// </summary>
				Int32 state = 1;
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: with var7 empty and var8 non-empty the output is S1 then S9, and the
				/// next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// S1's content is a new seq30_join built from six of the captured
							// inputs, so its children are produced by that sequence's own
							// enumerator.
							case 1: state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("S1", "http://www.galtarix.com/2014/edixml"), new seq30_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_create_qname)); pos++; return true;
							// S2 is skipped entirely when its source is empty. Otherwise it wraps
							// a seq31_join over the same sequence that was tested.
							case 2: state = 5; if (!(Functions.Core.Exists(closure.var7_filter_elements_nodename))) {state = 5; goto case 5;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("S2", "http://www.galtarix.com/2014/edixml"), new seq31_join(closure.var1_create_qname, closure.var7_filter_elements_nodename)); pos++; return true;
							// The last step sets state 0 first, so after yielding S9 the following
							// MoveNext ends. When var8 is empty it ends at once here.
							case 5: state = 0; if (!(Functions.Core.Exists(closure.var8_filter_elements_nodename))) {state = 0; return false;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("S9", "http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var1_create_qname, closure.var8_filter_elements_nodename)); pos++; return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no cursor, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}		
			/// <summary>
			/// Element name passed down as the first child's name in all three nested sequences.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Single source node that seq30_join reads F165, F459 and F190 from.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Tested for S2 and then handed to seq31_join.
			/// </summary>
			System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Tested for S9 and then handed to seq32_join.
			/// </summary>
			System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores all eight inputs unchanged; the nested sequences are only created when
			/// MoveNext reaches their step.
			/// </summary>
			public seq29_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a separate pass beginning with S1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields the S1 children in order. These are F165 (under var1_create_qname), F459,
		/// optional F66, optional F67, an optional value named by var6_create_qname, and finally
		/// F190. At least three and at most six elements are produced.
		/// </summary>
		class seq30_join : IEnumerable
		{
			class Enumerator : IMFEnumerator , IEnumerator , IDisposable
			{
				object current;
				int pos;
				seq30_join closure;
				Int32 state = 1;
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// The F165 text is parsed as a decimal and written back with
							// DecimalToString, so the output carries that function's rendering
							// rather than the raw source text.
							case 1: state = 2; current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F165", closure.var2_first))))))); pos++; return true;
							case 2: state = 3; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F459", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F459", closure.var2_first))))); pos++; return true;
							// var3, var4 and var5 are sequences prepared by the caller rather than
							// filtered here. Only their first item is used, so any extra items are
							// ignored.
							case 3: state = 6; if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename))) {state = 6; goto case 6;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
							case 6: state = 9; if (!(Functions.Core.Exists(closure.var4_filter_elements_nodename))) {state = 9; goto case 9;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
							// The value from var5_filter_elements_nodename is emitted under the
							// supplied var6_create_qname.
							case 9: state = 12; if (!(Functions.Core.Exists(closure.var5_filter_elements_nodename))) {state = 12; goto case 12;} current = Functions.Core.CreateElement(closure.var6_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
							// F190 is required and last; state 0 is set before yielding so the
							// next call ends.
							case 12: state = 0; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F190", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F190", closure.var2_first))))); pos++; return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, since all inputs are read through First.
				/// </summary>
				public void Dispose()
				{
				}
			}		
			/// <summary>
			/// Name given to the decimal-normalised F165 element.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Parent node for the required F165, F459 and F190 lookups.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Types.QName var6_create_qname;
			public seq30_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields the S2 content: a decimal-normalised F165 element, then one F166 element per F166
		/// child of the first node in var2_filter_elements_nodename. Example: three F166 children
		/// give four elements.
		/// </summary>
		class seq31_join : IEnumerable
		{
			class Enumerator : IMFEnumerator , IEnumerator , IDisposable
			{
				object current;
				int pos;
				seq31_join closure;
				Int32 state = 1;
				/// <summary>
				/// Cursor over the F166 children, opened in state 2 and kept per enumerator.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// F165 comes from the first node of the captured sequence and is
							// reparsed as a decimal before output.
							case 1: state = 2; current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F165", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))))); pos++; return true;
							// Opens the F166 cursor and falls into case 3 so the first repeat is
							// yielded in the same call.
							case 2: state = 3; var3_filter_elements_nodename = Functions.Core.FilterElements("F166", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)).GetEnumerator(); goto case 3;
							// Stays in state 3 while children remain. With no F166 children the
							// sequence ends after the F165 element.
							case 3: state = 3; if (!(var3_filter_elements_nodename.MoveNext())) { state = 4; goto case 4;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var3_filter_elements_nodename.Current))); pos++; return true;
							// Releases and clears the cursor once it is exhausted, then reports
							// the end.
							case 4: state = 0; MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers an enumeration abandoned while the F166 cursor is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}		
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq31_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields the S9 content from the first node of var2_filter_elements_nodename. The order is
		/// F165 (decimal-normalised, named by var1_create_qname), optional F154, required F19 and
		/// F156, optional F26, required F163, optional F309 and optional F310. This gives four to
		/// eight elements.
		/// </summary>
		class seq32_join : IEnumerable
		{
			class Enumerator : IMFEnumerator , IEnumerator , IDisposable
			{
				object current;
				int pos;
				seq32_join closure;
				Int32 state = 1;
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// The parent node is looked up again through First at every step
							// instead of being cached.
							case 1: state = 2; current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F165", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))))); pos++; return true;
							// When F154 is absent, control jumps to case 5, so F19 becomes the
							// second element.
							case 2: state = 5; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F154", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))) {state = 5; goto case 5;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F154", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							// F19 and F156 have no Exists test and are always yielded.
							case 5: state = 6; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							case 6: state = 7; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							case 7: state = 10; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F26", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))) {state = 10; goto case 10;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							case 10: state = 11; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F163", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F163", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							case 11: state = 14; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F309", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))) {state = 14; goto case 14;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F309", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							// The final optional field: state is already 0, so whether F310 is
							// yielded or skipped, the sequence is finished afterward.
							case 14: state = 0; if (!(Functions.Core.Exists(Functions.Core.FilterElements("F310", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))) {state = 0; return false;} current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F310", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}		
			/// <summary>
			/// Name used for the leading F165 element.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq32_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		partial class seq33_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator , IEnumerator , IDisposable
			{
				/// <summary>
				/// Same role as in the other enumerators: the last yielded element, null before any
				/// step.
				/// </summary>
				object current;
				int pos;
				seq33_join closure;
				Int32 state = 1;
				/// <summary>
				/// This is a cursor on the enumerator, not a closure input, which is why the
				/// closure fields skip from var7 to var9.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As elsewhere, this moves to the terminal state 0 and zeroes the count; it does
				/// not rewind.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}		
			/// <summary>
			/// The first of thirteen captured inputs shared by every enumerator of this sequence.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// A single node captured directly, unlike the sequence inputs that follow.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Types.QName var7_create_qname;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			Dalnezo.Types.QName var10_create_qname;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// Copies each argument into the matching field without evaluating any sequence.
			/// </summary>
			public seq33_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			/// <summary>
			/// Every call yields an independent enumerator that starts at state 1 over the shared
			/// inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	} // end main class
} // end namespace
