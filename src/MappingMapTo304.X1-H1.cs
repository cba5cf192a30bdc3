/*
 * Builds output elements in a fixed order for a mapping, each nested join class being a lazy
 * IEnumerable whose Enumerator runs a numbered state machine in MoveNext. Each MoveNext call
 * advances state, usually tests with Core.Exists whether a source value is present, and if so sets
 * current to a new element in the shared namespace and returns true; when the test fails it jumps
 * straight to the next case. seq62_join first yields an H1 element whose content is a seq63_join,
 * then one H2 element per H2 child of its current node, each wrapping a seq64_join. Enumerators
 * read their inputs from the join object held as closure, and Position counts the elements yielded
 * so far.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Types = Dalnezo.Types;
using CoreTypes = Dalnezo.CoreTypes;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo304 : global::Dalnezo.TraceProvider
	{
		private partial class seq59_join : IEnumerable
		{
			#region IEnumerable Members
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields, in this order, the F83, F50, F51, F373, F52, F48, F26, F141, F210, F80,
				/// F148, F47, F355, F212 and F1306 children of
				/// Core.First(closure.var1_filter_elements_nodename), skipping any that Core.Exists
				/// does not report. Example: with only F50 and F80 present, the first call falls
				/// from case 1 to case 4, yields F50 and leaves state 7; the second runs cases 7 to
				/// 28, yields F80 and leaves state 31; the third runs cases 31 to 43, finds no
				/// F1306, sets state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so once the last case or Reset sets it, later calls
					// skip the loop and return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the test so that both exits are
								// covered: a yield here resumes at case 4 on the next call, and a
								// miss jumps to case 4 directly.
								state = 4;
								// The source node and the F83 filter are evaluated here for the
								// test and again in the next statement for the value, so the
								// source is read twice for each yielded element.
								if (Core.Exists(Core.FilterElements("F83", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 4;

								// The new element's content is the text of the first matching
								// child, boxed; no conversion is applied for this field.
								current = Core.CreateElement(Core.CreateQName("F83", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F83", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts yielded elements and is what Position returns.
								pos++;

								return true;
							case 4:
								state = 7;
								if (Core.Exists(Core.FilterElements("F50", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 7;

								current = Core.CreateElement(Core.CreateQName("F50", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F50", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 7:
								state = 10;
								if (Core.Exists(Core.FilterElements("F51", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 10;

								current = Core.CreateElement(Core.CreateQName("F51", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F51", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 10:
								state = 13;
								if (Core.Exists(Core.FilterElements("F373", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 13;

								// F373 text goes through ParseDate and then DateToString, so the
								// output is the reformatted date rather than the raw text, and any
								// failure from ParseDate surfaces from this MoveNext call.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 13:
								state = 16;
								if (Core.Exists(Core.FilterElements("F52", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 16;

								current = Core.CreateElement(Core.CreateQName("F52", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F52", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 16:
								state = 19;
								if (Core.Exists(Core.FilterElements("F48", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 19;

								current = Core.CreateElement(Core.CreateQName("F48", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F48", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 19:
								state = 22;
								if (Core.Exists(Core.FilterElements("F26", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 22;

								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 22:
								state = 25;
								if (Core.Exists(Core.FilterElements("F141", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 25;

								current = Core.CreateElement(Core.CreateQName("F141", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F141", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 25:
								state = 28;
								if (Core.Exists(Core.FilterElements("F210", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 28;

								current = Core.CreateElement(Core.CreateQName("F210", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F210", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 28:
								state = 31;
								if (Core.Exists(Core.FilterElements("F80", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 31;

								// F80, F148 and F212 are passed through ParseDecimal and
								// DecimalToString, so their output is the re-serialized decimal
								// rather than the source text.
								current = Core.CreateElement(Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F80", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 31:
								state = 34;
								if (Core.Exists(Core.FilterElements("F148", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 34;

								current = Core.CreateElement(Core.CreateQName("F148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F148", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 34:
								state = 37;
								if (Core.Exists(Core.FilterElements("F47", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 37;

								current = Core.CreateElement(Core.CreateQName("F47", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F47", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 37:
								state = 40;
								if (Core.Exists(Core.FilterElements("F355", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 40;

								current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 40:
								state = 43;
								if (Core.Exists(Core.FilterElements("F212", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									goto case 43;

								current = Core.CreateElement(Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F212", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 43:
								// The final case sets state 0 before its test, so whether it
								// yields F1306 or not, the next call ends the sequence.
								state = 0;
								if (Core.Exists(Core.FilterElements("F1306", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
								}
								else
									return false;

								current = Core.CreateElement(Core.CreateQName("F1306", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1306", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
						}
					}

					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				public void Dispose()
				{}
			}
		
			#endregion
		}

		/// <summary>
		/// Lazy sequence of up to six elements built from one node and five prepared sequences; the
		/// first element is always produced and the other five appear only when their sequence
		/// passes Core.Exists.
		/// </summary>
		private class seq60_join : IEnumerable
		{
			#region IEnumerable Members
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element handed out by the last MoveNext that returned true.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Join object whose stored node and sequences each case reads.
				/// </summary>
				private seq60_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1; the other states used are 2, 5,
				/// 8, 11 and 14.
				/// </summary>
				private int state = 1;

				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Puts the enumerator in its finished state, so a following MoveNext returns
					// false, and sets the count back to 0.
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
					while (state != 0)
					{
						switch (state)
						{
							// No presence test here: F70_1 is built from Core.First of the F70_1
							// children of var1_current on every run, so the sequence never starts
							// empty.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F70_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F70_1", closure.var1_current)))));
								pos++;

								return true;
							case 2:
								state = 5;
								// The remaining cases test a sequence the caller already filtered,
								// not a filter run here on var1_current.
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
								}
								else
									goto case 5;

								// F69_1, F68_1, F69_2 and F68_2 are converted through ParseDate
								// and DateToString; F70_2 in case 8 is copied as plain text.
								current = Core.CreateElement(Core.CreateQName("F69_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;

								return true;
							case 5:
								state = 8;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
								}
								else
									goto case 8;

								current = Core.CreateElement(Core.CreateQName("F68_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;

								return true;
							case 8:
								state = 11;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
								}
								else
									goto case 11;

								current = Core.CreateElement(Core.CreateQName("F70_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;

								return true;
							case 11:
								state = 14;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
								}
								else
									goto case 14;

								current = Core.CreateElement(Core.CreateQName("F69_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;

								return true;
							case 14:
								// Last case: state 0 is set first, and a missing var6 value ends
								// the sequence at once instead of jumping on.
								state = 0;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
								}
								else
									return false;

								current = Core.CreateElement(Core.CreateQName("F68_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;

								return true;
						}
					}

					return false;
				}

				public void Dispose()
				{}
			}
		
			#endregion
		
			/// <summary>
			/// Node whose own F70_1 children give the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source sequences for F69_1, F68_1, F70_2, F69_2 and F68_2 in that order; each case
			/// reads only the first item of its sequence.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments; nothing is read until an enumerator is advanced.
			/// </summary>
			public seq60_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call makes a new enumerator at state 1, so the sequence can be walked again and
			/// re-reads the stored node and sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Same pattern as seq60_join for a different set of fields: F128 from var1_current always,
		/// then F127, F369, F373, F337 and F623 from the five stored sequences when present.
		/// </summary>
		private class seq61_join : IEnumerable
		{
			#region IEnumerable Members
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq61_join closure;
				private int state = 1;

				public Enumerator(seq61_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unconditional, like case 1 of seq60_join, so at least an F128
								// element is always yielded.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;

								return true;
							case 2:
								state = 5;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
								}
								else
									goto case 5;

								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;

								return true;
							case 5:
								state = 8;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
								}
								else
									goto case 8;

								current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;

								return true;
							case 8:
								state = 11;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
								}
								else
									goto case 11;

								// F373 is the only date field here and goes through ParseDate and
								// DateToString.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;

								return true;
							case 11:
								state = 14;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
								}
								else
									goto case 14;

								// F337 goes through ParseTime and TimeToString; F127, F369 and
								// F623 are copied as plain text.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;

								return true;
							case 14:
								// Final state: sets 0 and returns false right away if var6 has
								// nothing, otherwise yields F623 and finishes on the next call.
								state = 0;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
								}
								else
									return false;

								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;

								return true;
						}
					}

					return false;
				}

				public void Dispose()
				{}
			}
		
			#endregion
		
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq61_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
		}

		/// <summary>
		/// Lazy sequence whose first element is H1 and whose remaining elements are one H2 per H2
		/// child of var9_current, in the order FilterElements gives them.
		/// </summary>
		private class seq62_join : IEnumerable
		{
			#region IEnumerable Members
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq62_join closure;
				/// <summary>
				/// Open enumerator over the H2 children, kept across calls so each MoveNext in
				/// state 3 resumes where the last left off.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// F274 children of the H2 node being handled, held for the H2 element built in the
				/// same step.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq62_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The H1 content is a new seq63_join over the stored first node
								// and seven sequences, so its children are produced only when that
								// content is enumerated.
								current = Core.CreateElement(Core.CreateQName("H1", "http://www.kofax.com/2014/edixml"), new seq63_join( closure.var1_first , closure.var2_filter_elements_nodename , closure.var3_filter_elements_nodename , closure.var4_filter_elements_nodename , closure.var5_filter_elements_nodename , closure.var6_filter_elements_nodename , closure.var7_filter_elements_nodename , closure.var8_filter_elements_nodename ));
								pos++;

								return true;
							case 2:
								state = 3;
								// The H2 filter is only started after H1 has been yielded, and
								// control falls into case 3 to fetch the first child in the same
								// call.
								var10_filter_elements_nodename = Core.FilterElements("H2", closure.var9_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// state stays 3 so every later call keeps pulling H2 children;
								// when they run out, case 4 closes the enumerator.
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 4; goto case 4;
								}

								// The F274 children of this H2 node are wrapped in a
								// Core.SequenceCache before being passed to seq64_join.
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F274", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								// Each H2 output element gets the current H2 source node and its
								// F274 sequence as content.
								current = Core.CreateElement(Core.CreateQName("H2", "http://www.kofax.com/2014/edixml"), new seq64_join( (IMFNode)var10_filter_elements_nodename.Current , var11_filter_elements_nodename ));
								pos++;

								return true;
							case 4:
								state = 0;
								// Releases the H2 enumerator as soon as it is exhausted and clears
								// the field so Dispose does not act on it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								
								return false;
						}
					}

					return false;
				}

				public void Dispose()
				{
					// Covers a consumer that stops before the H2 children run out, when case 4
					// never runs; the field is cleared afterwards.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		
			#endregion
		
			/// <summary>
			/// Node and seven sequences passed unchanged into the seq63_join that forms H1's
			/// content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Node whose H2 children become the H2 output elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;

			/// <summary>
			/// Only stores the arguments; no filtering or element building happens until
			/// enumeration.
			/// </summary>
			public seq62_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		private partial class seq63_join : IEnumerable
		{
			#region IEnumerable Members
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current, pos and state play the same roles here as in the other enumerators,
				/// with state starting at 1.
				/// </summary>
				private object current;
				private int pos;
				private seq63_join closure;
				private int state = 1;

				public Enumerator(seq63_join closure)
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
			}
		
			#endregion
		
			/// <summary>
			/// Inputs handed over from case 1 of seq62_join: the first node and seven prepared
			/// sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Stores the arguments as they are; building is deferred to the enumerator.
			/// </summary>
			public seq63_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a new enumerator bound to this object, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
