/*
 * Builds sequences of output elements for a mapping as lazy enumerators. Each seqN_join class
 * stores the input node sets it is given at construction, and GetEnumerator returns a fresh
 * Enumerator whose MoveNext is a state machine that yields one newly created element per call.
 * Each state picks a source node, converts its text, boxes it, and wraps it in an element with a
 * fixed qualified name in one shared namespace. Some states convert the text through a decimal,
 * date or time parse and format first. Optional states test Exists first and jump to the next
 * state when the source is absent, so a missing input produces no element at all.
 */
using System;
using System.Collections;
using System.Xml.Schema;

namespace Mapping
{
	public partial class MappingMapTo426 : Dalnezo.TraceProvider
	{
		private partial class seq11_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Walks the states in a fixed order: 1, 2, 3, then 6 through 57 in steps of three.
				/// Every state looks up a child element by name under the first node of the
				/// closure's var1_filter_elements_nodename. One call can pass through several
				/// states but yields at most one element.
				/// </summary>
				public bool MoveNext() {
					// The loop only ends on its own when state is already 0 on entry, meaning
					// after the last field or after Reset. Every live case either returns or jumps
					// to another case.
					while (state != 0) {
						switch (state) {
							case 1:
								// The next state is stored before yielding, so the following
								// MoveNext call resumes at the next field instead of repeating
								// this one.
								this.state = 2;
								// States 1 and 2 have no Exists test, so F98_1 and then F100_1 are
								// always the first two items yielded by a new enumerator.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 3:
								// From here on every state has the same shape: set the next state,
								// test whether the named child exists, and either skip ahead or
								// yield it.
								this.state = 6;
								// FilterElements runs against the first node of the captured
								// sequence. Exists on its result decides whether the F280 element
								// is produced at all.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 6;
									// The goto lets a single MoveNext call skip any run of absent
									// fields and still return the next present one. For example,
									// with F280 and F98_2 absent but F100_2 present, one call goes
									// 3 → 6 → 9 and returns F100_2.
									goto case 6;
								}
								// F280 is passed through ParseDecimal and then DecimalToString, so
								// the output text is the decimal's string form rather than the
								// source text copied as is.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								// pos counts only the items actually yielded, so skipped fields do
								// not advance it. Position reports this count.
								this.pos++;
								return true;
							case 6:
								this.state = 9;
								// Same skip pattern as F280. F98_2 is copied as plain text when
								// present.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 9;
									goto case 9;
								}
								// No type conversion here: NodeToString's result is boxed and
								// written directly.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 9:
								this.state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 12;
									goto case 12;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 12:
								this.state = 15;
								// F669 is copied as plain text when present.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 15;
									goto case 15;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 15:
								// From here the fields come in five numbered triples: F374_n is
								// copied as text, F373_n goes through a date round-trip, and
								// F337_n goes through a time round-trip, for n from 1 to 5.
								this.state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 18;
									goto case 18;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 18:
								this.state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 21;
									goto case 21;
								}
								// ParseDate followed by DateToString rewrites the F373_1 value in
								// the date string form used by these conversion functions.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 21:
								this.state = 24;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 24;
									goto case 24;
								}
								// ParseTime followed by TimeToString does the same for F337_1 with
								// time values.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 24:
								this.state = 27;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 27;
									goto case 27;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 27:
								this.state = 30;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 30;
									goto case 30;
								}
								// Same date round-trip as F373_1, applied to F373_2.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 30:
								this.state = 33;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 33;
									goto case 33;
								}
								// Same time round-trip as F337_1, applied to F337_2.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 33:
								this.state = 36;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 36;
									goto case 36;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 36:
								this.state = 39;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 39;
									goto case 39;
								}
								// Date round-trip for the third triple's F373_3.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 39:
								this.state = 42;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 42;
									goto case 42;
								}
								// Time round-trip for F337_3.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 42:
								this.state = 45;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 45;
									goto case 45;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 45:
								this.state = 48;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 48;
									goto case 48;
								}
								// Date round-trip for F373_4.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 48:
								this.state = 51;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 51;
									goto case 51;
								}
								// Time round-trip for F337_4.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 51:
								this.state = 54;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 54;
									goto case 54;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 54:
								this.state = 57;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 57;
									goto case 57;
								}
								// Date round-trip for F373_5, the last date field.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 57:
								// The final state sets state to 0 before testing. Whether or not
								// F337_5 is present, the next call therefore finds the loop
								// condition false and returns false.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									// Ends the sequence directly instead of jumping, because no
									// state follows F337_5.
									return false;
								}
								// F337_5, when present, is the last item this enumerator can
								// yield.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// Has nothing to release; the enumerator holds only references and counters.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields at most two elements: an optional F363 taken from the first node of a supplied
		/// sequence, then an F3 read from a child of the supplied current node.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source sequence for F363. Its first node supplies the text, and an empty sequence
			/// suppresses F363.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose F3 child supplies the last element of the sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Only stores the two arguments. Nothing is read until enumeration begins.
			/// </summary>
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			/// <summary>
			/// Each call creates a new enumerator starting at state 1, so enumerating the same
			/// instance twice reads the sources again and builds new elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo426.seq12_join.Enumerator(this);
			}
			/// <summary>
			/// Same shape as the other enumerators: current holds the last yielded element, pos
			/// counts yielded items, and state selects the next step, with 0 meaning finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				/// <summary>
				/// Back-reference through which MoveNext reads the captured inputs.
				/// </summary>
				private MappingMapTo426.seq12_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext run the F363 step.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo426.seq12_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished state, so MoveNext returns false after this call.
				/// Getting the items again requires a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far: 0, 1 or 2 for this sequence.
				/// </summary>
				public int Position {
					get {
						 return this.pos;
					}
				}
				/// <summary>
				/// Holds the element from the most recent successful MoveNext. Before the first
				/// call it is null.
				/// </summary>
				public object Current {
					get {
						 return this.current;
					}
				}
				/// <summary>
				/// Two steps. State 1 may yield F363 or fall through, and state 4 always yields F3.
				/// A full enumeration therefore gives one element, or two when the source sequence
				/// is non-empty.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								this.state = 4;
								// Tests the captured sequence itself rather than a filtered child,
								// so an empty sequence skips straight to F3 within the same call.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									this.state = 4;
									goto case 4;
								}
								// The text comes from the first node of the sequence; any further
								// nodes are ignored.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
								this.pos++;
								return true;
							case 4:
								// State 4 is terminal, so the call after F3 returns false.
								this.state = 0;
								// No Exists test here, so F3 is produced on every complete
								// enumeration.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", this.closure.var2_current)))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields up to six elements in order: F366 read from a child of the current node, then
		/// F93, F365_1, F364_1, F365_2 and F364_2. The last five are each taken from the first node
		/// of its own supplied sequence and are each omitted when that sequence is empty.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node whose F366 child supplies the first element. That element is emitted without an
			/// Exists test.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The next five sequences map one to one, in order, to F93, F365_1, F364_1, F365_2 and
			/// F364_2.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores the six arguments. The sequences are tested and read lazily during
			/// MoveNext.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator at state 1, so every enumeration starts again from F366.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo426.seq13_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo426.seq13_join closure;
				/// <summary>
				/// The state numbering is 1, 2, 5, 8, 11 and 14, ending at 0.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo426.seq13_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Moves to the finished state, so later MoveNext calls return false.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						 return this.pos;
					}
				}
				public object Current {
					get {
						 return this.current;
					}
				}
				/// <summary>
				/// Each call yields at most one element. A chain of empty sequences is skipped
				/// within one call by jumping from case to case.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								this.state = 2;
								// Always yields F366 first, taken from the first F366 child of
								// var1_current.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", this.closure.var1_current)))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// If var2 is empty, control falls through to the F365_1 test in
								// the same call.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}
								// Only the first node of var2 is used.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								// Same skip pattern, applied to var3 for F365_1.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								// Same skip pattern, applied to var4 for F364_1.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 11:
								this.state = 14;
								// Same skip pattern, applied to var5 for F365_2.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							case 14:
								// State is cleared before the test, so the enumeration ends after
								// this step whether or not F364_2 is produced.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									// Ends the sequence directly when var6 is empty, because no
									// later state exists.
									return false;
								}
								// F364_2 from var6, when present, is the last item.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the sequence has finished.
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		private partial class seq14_join : System.Collections.IEnumerable {
			/// <summary>
			/// The single input sequence stored for the enumerator to read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only stores the sequence; reading happens during enumeration.
			/// </summary>
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo426.seq14_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Holds the most recently yielded item, returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of yielded items, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Gives the enumerator access to the stored sequence.
				/// </summary>
				private MappingMapTo426.seq14_join closure;
				/// <summary>
				/// 1 is the starting state and 0 means finished, as in the other enumerators here.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo426.seq14_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator into the finished state and clears the count.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						 return this.pos;
					}
				}
				public object Current {
					get {
						 return this.current;
					}
				}
			}
		}
	}
}
