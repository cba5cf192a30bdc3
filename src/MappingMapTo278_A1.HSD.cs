/*
 * Builds lazy sequences of output XML elements in one fixed namespace. Each element is copied from
 * a child value under the first item of an input sequence. Each join class keeps the input
 * sequence given to its constructor, and GetEnumerator hands back a new state-machine enumerator.
 * On each MoveNext that enumerator takes the input's first item, walks down through named children
 * and emits one field element. Fields guarded by Exists are skipped when absent, with goto case
 * passing on to the next step in the same call, while unguarded ones are produced without a check.
 * The seq53 to seq57 classes differ only in which composite under HI they read (C022_8 to
 * C022_12), and seq58 reads fields under HSD, sending some through a decimal parse and format.
 */
using System.Collections;
using Dalnezo.Mapforce;
using static Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;
using System.Web;




using System.Xml.Schema;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq53_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks a fixed list of field steps keyed by state: 1 yields F1270, 2 yields
				/// F1271, 3 yields F1250 if present, 6 yields F1251 if present, and 0 ends the
				/// sequence. Each produced element goes into current and bumps pos, so when no call
				/// throws the sequence holds two to four elements.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						// State 0 is the end state: it leaves the switch and returns false, and
						// Reset also leaves the enumerator here.
						case 0:
							break;
						
						case 1:
							state = 2; // ensure state change in case of exception
							// The lookup starts again from the first item of the stored input on
							// every call: its first HI child, the first C022_8 under that, then
							// F1270 inside it. The node's text becomes the content of a new F1270
							// element in the output namespace.
							current = CreateElement(CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1270", (IMFNode) First(FilterElements("C022_8", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 2:
							state = 3; // ensure state change in case of exception
							// Same path as the previous step but for F1271, also without a
							// presence check, so it is emitted as the second element whatever the
							// input holds.
							current = CreateElement(CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1271", (IMFNode) First(FilterElements("C022_8", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 3:
							state = 6; // ensure state change in case of exception
							// When F1250 is missing under C022_8, goto case 6 runs the F1251 step
							// in this same call, so the caller never sees an empty slot. Example:
							// with only F1251 present, the third call yields F1251 and moves pos
							// from 2 to 3, and the fourth call returns false.
							if (!Exists(FilterElements("F1250", (IMFNode) First(FilterElements("C022_8", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))
								goto case 6;
							current = CreateElement(CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1250", (IMFNode) First(FilterElements("C022_8", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 6:
							state = 0; // ensure state change in case of exception
							// Last step: state is already 0, so whether F1251 is absent and false
							// is returned here, or it is emitted, the next MoveNext ends the
							// sequence.
							if (!Exists(FilterElements("F1251", (IMFNode) First(FilterElements("C022_8", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))
								return false;
							current = CreateElement(CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1251", (IMFNode) First(FilterElements("C022_8", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
					}
					// Reached from state 0, or from any state value that no case lists.
					return false;
				}

				/// <summary>
				/// Nothing to release; the enumerator holds only references and plain values.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same four-step shape as seq53, but every lookup goes through the C022_9 composite under
		/// HI.
		/// </summary>
		private class seq54_join : IEnumerable
		{
			/// <summary>
			/// Input whose first item is the parent searched for HI. First is applied to it again
			/// on every step rather than once, so the enumerator keeps no node of its own.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the reference; no lookup happens until MoveNext runs.
			/// </summary>
			public seq54_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call makes an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once, each walk reading the input again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator whose state picks the next field step and whose pos counts the elements
			/// produced so far.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; it is null before the first MoveNext and keeps its value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;
				private seq54_join closure;
				/// <summary>
				/// Starts at 1, the first field step; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the next MoveNext returns false; a
				/// fresh walk takes a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of elements yielded so far, for example 2 once F1270 and F1271
				/// have been produced.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// States 1 and 2 run their lookups with no Exists check, while states 3 and 6
				/// first test whether their field exists under C022_9.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							break;
						
						case 1:
							state = 2; // ensure state change in case of exception
							current = CreateElement(CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1270", (IMFNode) First(FilterElements("C022_9", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 2:
							state = 3; // ensure state change in case of exception
							current = CreateElement(CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1271", (IMFNode) First(FilterElements("C022_9", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 3:
							state = 6; // ensure state change in case of exception
							// An absent F1250 falls through to the F1251 check in the same call,
							// leaving state at 6 until case 6 moves it to 0.
							if (!Exists(FilterElements("F1250", (IMFNode) First(FilterElements("C022_9", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))
								goto case 6;
							current = CreateElement(CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1250", (IMFNode) First(FilterElements("C022_9", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 6:
							state = 0; // ensure state change in case of exception
							if (!Exists(FilterElements("F1251", (IMFNode) First(FilterElements("C022_9", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))
								return false;
							current = CreateElement(CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1251", (IMFNode) First(FilterElements("C022_9", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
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
		/// Same four-step shape again, reading the C022_10 composite under HI.
		/// </summary>
		private class seq55_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq55_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq55_join closure;
				/// <summary>
				/// Step label for the next MoveNext; the labels used are 1, 2, 3, 6 and the end
				/// state 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// After this, pos reads 0 and the enumerator yields nothing more, because state 0
				/// is the end state.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Produces F1270 and F1271 from C022_10 without checks, then F1250 and F1251 only
				/// if each exists.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							break;
						
						case 1:
							state = 2; // ensure state change in case of exception
							current = CreateElement(CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1270", (IMFNode) First(FilterElements("C022_10", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 2:
							state = 3; // ensure state change in case of exception
							current = CreateElement(CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1271", (IMFNode) First(FilterElements("C022_10", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 3:
							state = 6; // ensure state change in case of exception
							// With neither F1250 nor F1251 present, this call jumps to case 6,
							// sets state to 0 and returns false after two elements.
							if (!Exists(FilterElements("F1250", (IMFNode) First(FilterElements("C022_10", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))
								goto case 6;
							current = CreateElement(CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1250", (IMFNode) First(FilterElements("C022_10", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 6:
							state = 0; // ensure state change in case of exception
							if (!Exists(FilterElements("F1251", (IMFNode) First(FilterElements("C022_10", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))
								return false;
							current = CreateElement(CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1251", (IMFNode) First(FilterElements("C022_10", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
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
		/// Same four-step shape, reading the C022_11 composite under HI.
		/// </summary>
		private class seq56_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq56_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq56_join closure;
				private int state = 1;

				public Enumerator(seq56_join closure)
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
				/// Each step reads the path anew from the input's first item; nothing found on an
				/// earlier step is reused.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							break;
						
						case 1:
							state = 2; // ensure state change in case of exception
							current = CreateElement(CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1270", (IMFNode) First(FilterElements("C022_11", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 2:
							state = 3; // ensure state change in case of exception
							current = CreateElement(CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1271", (IMFNode) First(FilterElements("C022_11", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 3:
							state = 6; // ensure state change in case of exception
							if (!Exists(FilterElements("F1250", (IMFNode) First(FilterElements("C022_11", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))
								goto case 6;
							current = CreateElement(CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1250", (IMFNode) First(FilterElements("C022_11", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 6:
							state = 0; // ensure state change in case of exception
							if (!Exists(FilterElements("F1251", (IMFNode) First(FilterElements("C022_11", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))
								return false;
							current = CreateElement(CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1251", (IMFNode) First(FilterElements("C022_11", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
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
		/// Same four-step shape, reading the C022_12 composite under HI.
		/// </summary>
		private class seq57_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq57_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq57_join closure;
				private int state = 1;

				public Enumerator(seq57_join closure)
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
				/// Up to four elements: F1270 and F1271 always attempted, F1250 and F1251 only when
				/// Exists finds them under C022_12.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							break;
						
						case 1:
							state = 2; // ensure state change in case of exception
							current = CreateElement(CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1270", (IMFNode) First(FilterElements("C022_12", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 2:
							state = 3; // ensure state change in case of exception
							current = CreateElement(CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1271", (IMFNode) First(FilterElements("C022_12", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 3:
							state = 6; // ensure state change in case of exception
							if (!Exists(FilterElements("F1250", (IMFNode) First(FilterElements("C022_12", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))
								goto case 6;
							current = CreateElement(CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1250", (IMFNode) First(FilterElements("C022_12", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 6:
							state = 0; // ensure state change in case of exception
							if (!Exists(FilterElements("F1251", (IMFNode) First(FilterElements("C022_12", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))
								return false;
							current = CreateElement(CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F1251", (IMFNode) First(FilterElements("C022_12", (IMFNode) First(FilterElements("HI", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq58_join : IEnumerable
		{
			/// <summary>
			/// Input whose first item is searched for an HSD child on every step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq58_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator at state 1, independent of any other walk over the same
			/// input.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq58_join closure;
				/// <summary>
				/// Labels run 1, 4, 7, 10, 13, 16, 19, 22 in steps of three, with 0 as the end
				/// state.
				/// </summary>
				private int state = 1;

				public Enumerator(seq58_join closure)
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
				/// All eight steps are optional: F673, F380, F355, F1167, F615, F616, F678 and
				/// F679, in that order under HSD. A call keeps jumping through goto case past
				/// absent fields until one is present or the list runs out, so the output holds
				/// only the present fields in fixed order.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							break;
						
						case 1:
							state = 4; // ensure state change in case of exception
							// If F673 is absent, the call moves on to the F380 check with state
							// already set to 4.
							if (!Exists(FilterElements("F673", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))
								goto case 4;
							current = CreateElement(CreateQName("F673", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F673", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						
						case 4:
							state = 7; // ensure state change in case of exception
							if (!Exists(FilterElements("F380", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))
								goto case 7;
							// F380's text is parsed as a decimal and formatted back, so the output
							// holds the formatted number rather than the raw input text.
							current = CreateElement(CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode) First(FilterElements("F380", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 7:
							state = 10; // ensure state change in case of exception
							if (!Exists(FilterElements("F355", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))
								goto case 10;
							// F355 is copied as text with no numeric conversion, unlike F380.
							current = CreateElement(CreateQName("F355", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F355", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						
						case 10:
							state = 13; // ensure state change in case of exception
							if (!Exists(FilterElements("F1167", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))
								goto case 13;
							// F1167 goes through the same decimal parse and format round trip as
							// F380.
							current = CreateElement(CreateQName("F1167", "http://www.edixml-vendor.example/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode) First(FilterElements("F1167", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 13:
							state = 16; // ensure state change in case of exception
							if (!Exists(FilterElements("F615", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))
								goto case 16;
							current = CreateElement(CreateQName("F615", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F615", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						
						case 16:
							state = 19; // ensure state change in case of exception
							if (!Exists(FilterElements("F616", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))
								goto case 19;
							// F616 is the third field normalised through ParseDecimal and
							// DecimalToString; F615, F678 and F679 are copied as text.
							current = CreateElement(CreateQName("F616", "http://www.edixml-vendor.example/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode) First(FilterElements("F616", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 19:
							state = 22; // ensure state change in case of exception
							if (!Exists(FilterElements("F678", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))
								goto case 22;
							current = CreateElement(CreateQName("F678", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F678", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						
						case 22:
							state = 0; // ensure state change in case of exception
							// If F679 is absent, this returns false with state 0. Example: with
							// only F355 present, the first call jumps 1→4→7 and yields F355 with
							// pos 1. The second call jumps 10→13→16→19→22 and returns false.
							if (!Exists(FilterElements("F679", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))
								return false;
							current = CreateElement(CreateQName("F679", "http://www.edixml-vendor.example/2014/edixml"), Box(NodeToString((IMFNode) First(FilterElements("F679", (IMFNode) First(FilterElements("HSD", (IMFNode) First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
					}
					return false;
				}

				/// <summary>
				/// No resources are held; disposing leaves state and current untouched.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
