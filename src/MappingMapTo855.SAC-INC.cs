/*
 * Builds lazy sequences of new XML elements for a mapping class. Every element uses one shared
 * namespace URI, and each value is read from a source node or node sequence passed to a join's
 * constructor. Each join stores its inputs, and GetEnumerator returns a fresh enumerator whose
 * MoveNext is a state machine yielding at most one element per call, in a fixed order. Most
 * elements are optional: one is built only when its input sequence has an item, using the first
 * item's text. A few are built unconditionally from the first matching child of a current node,
 * and one repeats once per matching child. Values are copied as text, or parsed and re-formatted
 * as a decimal or a date, before being boxed into the new element.
 */
namespace Mapping
{
	using System.Collections;
	using System.Xml.XPath;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo;
	
	// UserDefinedFunctions namespace can be used by the user to add extension methods
	
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{

	
		private partial class seq17_join : IEnumerable
		{
			/// <summary>
			/// Captures the current node and twelve optional input sequences without reading them.
			/// The F339 values are not passed in, because the enumerator filters them from
			/// var1_current itself.
			/// </summary>
			public seq17_join (Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename) {
				// References are stored as given, with no null check and no copy, so each input is
				// first touched only when MoveNext reaches its step.
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1 with pos 0. The same join can
			/// therefore be enumerated more than once, and each pass calls Exists and First on the
			/// stored inputs again.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks the thirteen output steps plus the F339 loop. The only state shared across
			/// calls is state (the next step), pos (elements yielded), current (the last element)
			/// and the inner F339 enumerator.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapTo855.seq17_join closure) {
					this.closure = closure;
				}
				private object current;

				/// <summary>
				/// Incremented once for every element returned, so after the first successful
				/// MoveNext it is 1. Callers read it through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Puts the enumerator into state 0, the same terminal value MoveNext sets after
				/// its last step, and clears the yielded count.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				/// <summary>
				/// Holds the element built by the most recent MoveNext that returned true. A call
				/// that returns false leaves it unchanged.
				/// </summary>
				public object Current { get { return current; }}
				private MappingMapTo855.seq17_join closure;
				/// <summary>
				/// Only open between states 26 and 28. It is null before case 26 creates it and
				/// after case 28 or Dispose releases it.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 so the first call emits F248. The value 0 means finished, and the
				/// other values are step labels that need not be consecutive; only the transitions
				/// between them matter.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Loops through cases until one step yields an element. A skipped optional step
				/// only advances state, and the while loop runs the next case within the same call.
				/// Example: with var2 empty and var3 non-empty, the second call enters case 2, sets
				/// state 5, breaks out of the switch, loops into case 5 and returns F559, leaving
				/// pos at 2.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					switch (state) {
						case 1:
							// State is advanced before the element is built, so the next call
							// resumes at the following step.
							state = 2;
							// F248 has no Exists guard: it is always yielded first, from the first
							// F248 child of var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// State already points past this step, so when var2 is empty the break
							// leaves only the switch and the enclosing while loop runs case 5
							// straight away.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
									break;
							}
							// Only the first item of var2 is used; any further items are ignored.
							// The same holds for every optional step below.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1300","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
									break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
									break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1301","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
									break;
							}
							// The F610 text is parsed as a decimal and written back out with
							// DecimalToString, so the output carries the re-formatted number
							// rather than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
									break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
									break;
							}
							// F332 gets the same decimal parse and re-format as F610.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 23;
									break;
							}
							// F359 is likewise passed through ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 26;
									break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 26:
							// Opens an enumerator over every F339 child of var1_current. The code
							// then falls straight into case 27 in the same call without returning.
							state = 27;
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F339", closure.var1_current).GetEnumerator();
						goto case 27;
						case 27:
							// State stays 27 while children remain, so later calls resume the same
							// loop. Example: with three F339 children, this step yields three
							// elements over three calls, and the fourth call moves on to case 28.
							state = 27;
							// When the children run out, including when there are none, control
							// jumps to case 28 within the same call.
							if (!var10_filter_elements_nodename.MoveNext()) goto case 28;
							// Each F339 child is converted on its own through the decimal parse
							// and re-format.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)))));
							pos++;
							return true;
						case 28:
							state = 32;
							// The inner enumerator is released and nulled before the next optional
							// step, so Dispose has nothing left to release on this path.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 32;
									break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 35;
									break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 38;
									break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F770","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 38:
							// Last step: state is set to 0 first, so whether or not F352 is
							// emitted, the following call skips the loop and returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
					}

					// Reached when MoveNext is entered with state already 0, for example after the
					// last step has run.
					return false;
				}
				/// <summary>
				/// Releases the F339 enumerator when enumeration stopped between states 26 and 28.
				/// On every other path the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}


		/// <summary>
		/// Yields at most one element per input sequence, in constructor order from F336 to F954,
		/// skipping each input that is empty. It has no current node, so none of its steps is
		/// unconditional and a full pass may yield no elements.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			/// <summary>
			/// Stores fifteen sequences without reading them. Parameter order decides the output
			/// order.
			/// </summary>
			public seq18_join (IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename) {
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
				/// <summary>
				/// One field per output element, read by the enumerator through its closure
				/// reference.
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
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;

			/// <summary>
			/// Returns a new enumerator at state 1, so every pass re-checks each stored sequence.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// Holds no inner enumerator, unlike the one in seq17_join, which is why its Dispose is
			/// empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapTo855.seq18_join closure) {
					this.closure = closure;
				}
				private object current;

				/// <summary>
				/// Counts elements yielded in this pass and is exposed through Position.
				/// </summary>
				private int pos;
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current { get { return current; }}
				private MappingMapTo855.seq18_join closure;

				/// <summary>
				/// Starts at 1, the F336 step; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Skipped steps use goto case instead of break, which jumps to the next step
				/// within the same call with the same effect. Example: with only var15 non-empty,
				/// the first call jumps through cases 1 to 40, reaches case 43 and returns F954
				/// with pos 1; the second call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					switch (state) {
						case 1:
							// State moves past this step before the check, so a step that yields
							// is never repeated on the next call.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
									goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
					case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
									goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
					case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
									goto case 10;
							}
							// F338 is passed through ParseDecimal and DecimalToString, so the
							// output carries the re-formatted number.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
					case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
									goto case 13;
							}
							// F370 goes through ParseDate and DateToString, so its text is
							// re-formatted as a date. F446 and F388 below are handled the same
							// way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
					case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
									goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
					case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
									goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
					case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
									goto case 22;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
					case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
									goto case 25;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
					case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
									goto case 28;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F388","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
					case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 31;
									goto case 31;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F389","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
					case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
									goto case 34;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
					case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 37;
									goto case 37;
							}
							// F352 is also the last element of seq17_join; here it comes from
							// var12 and is copied as plain text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
					case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 40;
									goto case 40;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F765","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
							pos++;
							return true;
					case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 43;
									goto case 43;
							}
							// F107 is copied as text; only the first item of var14 is read.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
					case 43:
							// Final step: state is 0 before the check, so the pass ends on this
							// call or the next one.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
							pos++;
							return true;
					}

					return false;
				}
				/// <summary>
				/// Empty because this enumerator opens no inner enumerator that would need
				/// releasing.
				/// </summary>
				public void Dispose() {
				}
			}
		}


		/// <summary>
		/// Yields F653 through F657 on every pass, each from the first matching child of
		/// var1_current, then F658 only if var2 has an item. A full pass therefore returns five or
		/// six elements.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			/// <summary>
			/// Keeps the current node for the five fixed fields and one optional sequence for F658.
			/// </summary>
			public seq19_join (Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
				/// <summary>
				/// Read through the closure by the enumerator; each fixed step filters var1_current
				/// again for its own child name.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var1_current;
				IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Each enumerator starts at state 1, so every pass re-filters var1_current.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapTo855.seq19_join closure) {
					this.closure = closure;
				}
				private object current;

				/// <summary>
				/// Reaches 5 after the fixed steps and 6 only when F658 is emitted.
				/// </summary>
				private int pos;
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current { get { return current; }}
				private MappingMapTo855.seq19_join closure;

				/// <summary>
				/// Starts at 1, the F653 step; 0 ends the pass.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The first five cases return on every call with no skipping, so the while loop
				/// only matters for the optional last step.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					switch (state) {
						case 1:
							state = 2;
							// No Exists check guards this or the next four steps, so each yields
							// an element on its call.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F653","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F653", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F654","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F654", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 4;
							// F655 and F657 are the decimal fields in this group; F653, F654 and
							// F656 are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F655","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F655", closure.var1_current)))))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F656","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F656", closure.var1_current)))));
							pos++;
							return true;
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F657","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F657", closure.var1_current)))))));
							pos++;
							return true;
						case 6:
							// If var2 is empty, the sixth call returns false with pos left at 5.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							// F658 takes only the first item of var2 and gets the decimal parse
							// and re-format.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F658","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
					}

					return false;
				}
				/// <summary>
				/// Empty because no inner enumerator is held.
				/// </summary>
				public void Dispose() {
				}
			}
		}


		private partial class seq20_join : IEnumerable
		{
			/// <summary>
			/// Keeps a single input sequence, which is read only when enumeration runs.
			/// </summary>
			public seq20_join (IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
				IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Returns a new enumerator bound to this join, with state starting at 1.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Stores the join as its closure so the steps can reach the stored sequence.
				/// </summary>
				public Enumerator(MappingMapTo855.seq20_join closure) {
					this.closure = closure;
				}
				private object current;

				private int pos;
				/// <summary>
				/// Sets state to 0 and clears the count, matching the reset in the other
				/// enumerators.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current { get { return current; }}
				private MappingMapTo855.seq20_join closure;

				/// <summary>
				/// Starts at 1, the same first step label the other enumerators use.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
