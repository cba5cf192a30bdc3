/*
 * Builds output XML element sequences lazily for a mapping. Each nested enumerable stores its
 * input nodes in fields and hands out a fresh state-machine enumerator; each MoveNext call yields
 * one newly created element, in a fixed order. Each step reads the first matching child of an
 * input node, or the first item of a pre-filtered node sequence. It converts that item's text and
 * wraps it in a new element in one fixed namespace. Later fields are guarded by an existence test
 * and skipped within the same call, while the first one or two fields of each sequence are emitted
 * without a test. Some values are round-tripped through decimal parsing and formatting, and the
 * rest are copied as node text.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo845 : Dalnezo.TraceProvider
	{
		private partial class seq42_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks up to fifteen steps in five groups of F355_n, F1018_n and F649_n (n = 1 to
				/// 5), all read from the first node of closure.var1_filter_elements_nodename. state
				/// holds the next step to run, and 0 means finished. Example: if only F355_1,
				/// F649_1 and F355_2 exist, the calls return F355_1, then F649_1 (state 2 jumps to
				/// 5), then F355_2 (state 8). The next call returns false after states 11 through
				/// 41 all fail their tests in that one call.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto case, so the loop only decides
					// entry: a call that starts at state 0 falls straight through to return false.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// Step 1 runs without an Exists check, unlike every later step;
								// the state moves on before the element is built, so the next call
								// resumes at the first optional field.
								state = 2;
								// Takes the first node of the captured sequence and the first
								// F355_1 child under it, and boxes that child's text as the
								// content of a new F355_1 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F355_1", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F355_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// pos counts only elements actually returned, so skipped optional
								// fields leave it unchanged and Position equals the number yielded
								// so far.
								pos++;
								state = 2;
								return true;
							}
							case 2:
							{
								// The state is set to the following step before the test, so the
								// skip path and the emit path both resume at step 5.
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F1018_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									// goto case continues in the same call, so the caller never
									// sees a gap for a missing field and just receives the next
									// field that exists.
									goto case 5;
								}
								// F1018 values are parsed as decimal and formatted back to text,
								// while F355 values are copied as plain node text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F1018_1", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F1018_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								state = 5;
								return true;
							}
							case 5:
							{
								state = 8;
								// Same pattern as step 2: if F649_1 exists, it is emitted as a
								// decimal-formatted value; otherwise control falls through to step
								// 8.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F649_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F649_1", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F649_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								state = 8;
								return true;
							}
							case 8:
							{
								state = 11;
								// Step 8 starts the second group; groups 2 to 5 repeat the F355,
								// F1018, F649 order, but here F355 is optional too.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F355_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F355_2", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F355_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								state = 11;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F1018_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F1018_2", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F1018_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								state = 14;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F649_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F649_2", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F649_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								state = 17;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F355_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F355_3", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F355_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								state = 20;
								return true;
							}
							case 20:
							{
								state = 23;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F1018_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F1018_3", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F1018_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								state = 23;
								return true;
							}
							case 23:
							{
								state = 26;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F649_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 26;
									goto case 26;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F649_3", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F649_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								state = 26;
								return true;
							}
							case 26:
							{
								state = 29;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F355_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 29;
									goto case 29;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F355_4", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F355_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								state = 29;
								return true;
							}
							case 29:
							{
								state = 32;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F1018_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 32;
									goto case 32;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F1018_4", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F1018_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								state = 32;
								return true;
							}
							case 32:
							{
								state = 35;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F649_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 35;
									goto case 35;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F649_4", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F649_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								state = 35;
								return true;
							}
							case 35:
							{
								state = 38;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F355_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 38;
									goto case 38;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F355_5", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F355_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								state = 38;
								return true;
							}
							case 38:
							{
								state = 41;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F1018_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 41;
									goto case 41;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F1018_5", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F1018_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								state = 41;
								return true;
							}
							case 41:
							{
								// In the last step the state becomes 0 before the test, so whether
								// or not F649_5 exists, every later call returns false without
								// reading the input again.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( @"F649_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									// With every optional field missing, the whole enumeration
									// yields only F355_1 before reaching this point.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F649_5", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F649_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								state = 0;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// The enumerator holds no resources, so nothing is released here.
				/// </summary>
				public void Dispose()
				{
				}
			} // end Enumerator
		} // end seq42_join

		/// <summary>
		/// Yields up to three elements for one input. F355 comes from a child of var1_current and
		/// is always attempted. F212 and F639 follow from the first items of
		/// var2_filter_elements_nodename and var3_filter_elements_nodename, each only if its
		/// sequence is non-empty.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F355 child supplies the first, untested element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Pre-filtered sequences whose first items supply F212 (as a decimal) and F639 (as
			/// text); their emptiness decides whether those elements appear.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gives a new enumerator starting at step 1, so the sequence can be
			/// enumerated more than once; the fields are assigned only in the constructor.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over steps 1, 2 and 5, with 0 as the end marker.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo845.seq43_join closure;
				/// <summary>
				/// Starts at step 1; MoveNext moves it forward and sets it to 0 when done.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo845.seq43_join closure)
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
				/// Example: if var2 is empty and var3 is not, the first call yields F355. The
				/// second call finds nothing at step 2, jumps to step 5 and yields F639, leaving
				/// pos at 2. The third call starts at state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F355", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F355", closure.var1_current))))));
								pos++;
								state = 2;
								return true;
							}
							case 2:
							{
								state = 5;
								// The existence test looks at the whole captured sequence rather
								// than at a child of var1_current, so the caller decides which
								// nodes count.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// The text of var2's first item is parsed as decimal and formatted
								// again before being boxed into the F212 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F212", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								state = 5;
								return true;
							}
							case 5:
							{
								// This is the final step, so the state goes to 0 on both paths and
								// the enumeration ends after this call.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// F639 takes var3's first item as plain text, without decimal
								// conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F639", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								state = 0;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // end Enumerator
		} // end seq43_join

		/// <summary>
		/// Yields F673 and F380 from children of var1_current without tests, then F355 from the
		/// first item of var2_filter_elements_nodename only when that sequence is non-empty, giving
		/// two or three elements.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node read for the two untested fields F673 and F380.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Pre-filtered sequence whose first item, if any, becomes the trailing F355 element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call keeps separate enumerations of the same sequence
				// independent.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo845.seq44_join closure;
				/// <summary>
				/// Steps run 1, 2, 3 in order, and 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo845.seq44_join closure)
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

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// F673 is copied as node text from the first F673 child of
								// var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F673", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F673", closure.var1_current))))));
								pos++;
								state = 2;
								return true;
							}
							case 2:
							{
								// Step 2 has no existence check either, so F380 is produced
								// whenever the enumerator gets this far.
								state = 3;
								// F380 goes through decimal parsing and formatting, unlike F673.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F380", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F380", closure.var1_current))))))));
								pos++;
								state = 3;
								return true;
							}
							case 3:
							{
								// The state becomes 0 before the test, so the enumeration ends
								// here whether or not F355 is emitted.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// Unlike the seq43 F355, this value comes from the captured
								// sequence, not from a child of var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F355", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								state = 0;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // end Enumerator
		} // end seq44_join

		/// <summary>
		/// Fixed two-element sequence from one node: F522 as text, then F782 as a decimal-formatted
		/// value; neither field is optional.
		/// </summary>
		private class seq45_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F522 and F782 children supply both elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq45_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo845.seq45_seq_ closure;
				/// <summary>
				/// Starts at 1; 2 is the last step, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo845.seq45_seq_ closure)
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

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// The state moves to 2 before the element is built, so the next
								// call produces F782.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F522", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F522", closure.var1_current))))));
								pos++;
								state = 2;
								return true;
							}
							case 2:
							{
								// The state becomes 0 here, so the call after F782 returns false
								// and ends the sequence.
								state = 0;
								// The F782 text is parsed as decimal and formatted again before
								// being boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F782", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( @"F782", closure.var1_current))))))));
								pos++;
								state = 0;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // end Enumerator
		} // end seq45_seq_

		private partial class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node sequence captured at construction; the enumerator reads it through its closure
			/// field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator at step 1 on every call, so repeated enumerations start
			/// over.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Count of elements returned so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Link back to the enumerable whose captured sequence the steps read.
				/// </summary>
				private MappingMapTo845.seq46_join closure;
				/// <summary>
				/// Next step to run; it starts at 1, and 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo845.seq46_join closure)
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
			} // end Enumerator
		} // end seq46_join
	} // end MappingMapTo845
} // end Mapping
