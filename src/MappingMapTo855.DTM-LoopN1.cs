/*
 * Builds lazily enumerated sequences of XML elements, all in one fixed namespace, from input nodes
 * and node sequences handed to each nested join class when it is constructed. Each join class only
 * stores its inputs; its Enumerator reads them through the closure reference, and MoveNext is a
 * resumable state machine whose state field records which output element comes next. Most steps
 * check whether their input has any item, emit one element built from the first item if so, and
 * otherwise fall straight through to the next step, so a missing input yields no element. Values
 * are passed through string, decimal, date or time parse-and-format calls before being boxed into
 * the new element, and the order of the cases fixes the order of the elements produced.
 */
namespace Mapping
{
using System;
using System.Xml;
using System.Collections;
using System.Web;
using Dalnezo.Types;
using DalnezoXML = Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

	public partial class MappingMapTo855: TraceProvider
	{
		/// <summary>
		/// Sequence of up to seven elements: the first is built from a named child of var1_current
		/// with no existence check, and the other six come from the first item of var2 to var7 and
		/// appear only when that sequence is non-empty.
		/// </summary>
		private class seq122_join : IEnumerable
		{
			/// <summary>
			/// Yields the elements one per MoveNext call, resuming at the step stored in state.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Nothing to release here: this enumerator keeps no inner enumerator open between
				/// calls, because each input is read through Core.Exists and Core.First inside a
				/// single step.
				/// </summary>
				public void Dispose()
				{
				}
				/// <summary>
				/// The element produced by the most recent successful MoveNext; it keeps its value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; it grows by one only when MoveNext returns
				/// true.
				/// </summary>
				private int pos;
				private seq122_join closure;
				/// <summary>
				/// 1 is the starting step and 0 means finished; the other values are the case
				/// labels below, and only those labels are ever stored.
				/// </summary>
				private int state = 1;

				public Enumerator(seq122_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each call runs from the stored state until it builds one element or finishes. A
				/// step first writes the state to resume at, then either returns true with current
				/// set or jumps to the next case. Example: if only var4 has items, the calls yield
				/// the first element, then the var4 element (skipping the var2 and var3 steps in
				/// the same call), then false, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Unlike the later steps, this one filters var1_current itself for the
							// child and does not check for its existence first.
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 5;
							// The state is set before the check so the sequence moves on whether
							// this step emits or is skipped; an empty var2 produces no element.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {state = 5;
								goto case 5; }
							// The text is parsed as a date and formatted again, so the output
							// holds the library's date form rather than the raw input text.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {state = 8;
								goto case 8; }
							// Same round trip as above, but through the time parser and formatter.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {state = 11;
								goto case 11; }
							// Copied as plain text with no conversion.
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {state = 14;
								goto case 14; }
							// Parsed as a decimal and formatted back, which makes the output text
							// follow the decimal formatter's form.
							current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							++pos;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {state = 17;
								goto case 17; }
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						case 17:
							// Last step: state is set to 0 before the check, so the next call
							// returns false whether or not this step emitted an element.
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							++pos;
							return true;
					}

					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
			}

			/// <summary>
			/// The node whose named child supplies the first, unconditional element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Only the first item of this sequence and the five below is ever read; any further
			/// items are ignored.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Stores references only; no sequence is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq122_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current=var1_current;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations run
			/// independently over the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq122_join.Enumerator(this);
			}
		}

		private partial class seq121_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Releases the F339 child enumerator if enumeration stops partway through the
				/// repeating step, and clears it so the field does not hold a stale value.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}

				/// <summary>
				/// Same step pattern as seq122_join, with one repeating step: states 26 to 28 walk
				/// every F339 child of var1_current instead of only the first item, keeping the
				/// open enumerator in var11 between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Always emitted first, taken from var1_current's own child, with no
							// existence check.
							current = Core.CreateElement(Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {state = 5;
								goto case 5;}
							current = Core.CreateElement(Core.CreateQName("F1300", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {state = 8;
								goto case 8;}
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {state = 11;
								goto case 11;}
							current = Core.CreateElement(Core.CreateQName("F1301", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {state = 14;
								goto case 14;}
							current = Core.CreateElement(Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							++pos;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {state = 17;
								goto case 17;}
							current = Core.CreateElement(Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) {state = 20;
								goto case 20;}
							current = Core.CreateElement(Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							++pos;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) {state = 23;
								goto case 23;}
							current = Core.CreateElement(Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							++pos;
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) {state = 26;
								goto case 26;}
							// The element name here is the prebuilt qualified name held by the
							// closure in var10 instead of a name created inline.
							current = Core.CreateElement(closure.var10_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							++pos;
							return true;
						case 26:
							state = 27;
							// Opens the child enumerator once; control then falls into case 27 in
							// the same call.
							var11_filter_elements_nodename = Core.FilterElements("F339", closure.var1_current).GetEnumerator();
							goto case 27;
						case 27:
							// Stays at 27, so each later call resumes the walk and emits one
							// element per F339 child.
							state = 27;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 28;
								goto case 28;
							}
							// Each F339 child is converted through decimal parsing and formatting;
							// three such children give three elements, each returned by a separate
							// call.
							current = Core.CreateElement(Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var11_filter_elements_nodename.Current)))));
							++pos;
							return true;
						case 28:
							state = 32;
							// The walk has ended, so the enumerator is released here, before the
							// optional steps that follow run.
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) {state = 32;
								goto case 32;}
							current = Core.CreateElement(Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							++pos;
							return true;
						case 32:
							state = 35;
							if (!Core.Exists(closure.var13_filter_elements_nodename)) {state = 35;
								goto case 35;}
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							++pos;
							return true;
						case 35:
							state = 38;
							if (!Core.Exists(closure.var14_filter_elements_nodename)) {state = 38;
								goto case 38;}
							current = Core.CreateElement(Core.CreateQName("F770", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							++pos;
							return true;
						case 38:
							// Final step: state 0 before the check, so enumeration ends after this
							// call.
							state = 0;
							if (!Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							++pos;
							return true;
					}

					return false;
				}
			}
		}

		/// <summary>
		/// Up to twelve optional elements, all read from named children of the first item of a
		/// single input sequence; unlike the other join classes, even the first element is skipped
		/// when its child is absent.
		/// </summary>
		private class seq123_join : IEnumerable
		{
			/// <summary>
			/// Reads only through Core.First and Core.FilterElements within each step, so Dispose
			/// has nothing to release.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq123_join closure;
				private int state = 1;

				public Enumerator(seq123_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 4;
							// Core.First of var1 is evaluated again at every step, and twice per
							// emitted element (once for the check and once for the value), instead
							// of being cached.
							if (!Core.Exists(Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							// The decimal-typed children (F356, F357, F384, F385, F82, F189, F65)
							// go through decimal parse and format; the others are copied as plain
							// text.
							current = Core.CreateElement(Core.CreateQName("F356", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F357", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 7:
							state = 10;
							// F355_1 to F355_4 are four separate child names, each handled by its
							// own step in this fixed order between the other fields.
							if (!Core.Exists(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 19;
								goto case 19;
							}
							current = Core.CreateElement(Core.CreateQName("F384", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 22;
								goto case 22;
							}
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 25;
								goto case 25;
							}
							current = Core.CreateElement(Core.CreateQName("F385", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 28;
								goto case 28;
							}
							current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 28:
							state = 31;
							if (!Core.Exists(Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 31;
								goto case 31;
							}
							current = Core.CreateElement(Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 31:
							state = 34;
							if (!Core.Exists(Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 34;
								goto case 34;
							}
							current = Core.CreateElement(Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 34:
							state = 37;
							if (!Core.Exists(Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 37;
								goto case 37;
							}
							current = Core.CreateElement(Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 37:
							// Last step: the state is already 0, so a missing F355_4 ends
							// enumeration at once and a present one is the final element.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
					}

					return false;
				}
			}

			/// <summary>
			/// Sequence whose first item is the parent node for every element this class produces.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference only; it is first read when MoveNext runs.
			/// </summary>
			public seq123_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new seq123_join.Enumerator(this);
			}
		}

		private partial class seq124_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Same role as in the other enumerators: the last element produced and the number
				/// produced so far.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Shared input holder; every enumerator of the same seq124_join reads the same
				/// stored nodes and sequences.
				/// </summary>
				private seq124_join closure;
				/// <summary>
				/// Enumerator-typed fields keep a position inside a child sequence, so a walk over
				/// repeating children can resume on the next MoveNext call.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// Sequence-typed fields belong to this enumerator instance and are not shared with
				/// others created from the same closure.
				/// </summary>
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; 0 marks the end of the sequence, and Reset also sets it to 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq124_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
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

			/// <summary>
			/// A single node passed in at construction, stored next to the sequences rather than
			/// inside one.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// A second single node input; like var1_first it is held by the closure, so every
			/// enumerator reads the same node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// A sequence input kept on the closure, separate from the sequence fields held per
			/// enumerator.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Stores the eight inputs by reference; their numbering skips 8 and 9, which appear
			/// only as fields of the Enumerator.
			/// </summary>
			public seq124_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first=var1_first;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_current=var7_current;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator at state 1 with its own child-enumerator fields, so each
			/// enumeration starts from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq124_join.Enumerator(this);
			}
		}
	}
}
