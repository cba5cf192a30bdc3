/*
 * Builds XML elements lazily, one for each call to MoveNext, from values read out of input nodes
 * and node sequences. Each join class takes its inputs through its constructor and keeps them in
 * fields. GetEnumerator hands that instance to a new Enumerator, which reads the fields as it
 * steps through a fixed list of output elements. Each step takes the first node of one input
 * sequence, turns it into a string, sometimes parses and reformats it as a date, time or decimal,
 * and wraps the result in a new element in one shared namespace. Steps whose input sequence is
 * empty emit nothing and are skipped.
 */
using System.Xml.Schema;
using Dalnezo.Types;
using DBTypes = System.Data.SqlTypes;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo845 : Dalnezo.TraceProvider
	{

		private partial class seq24_join : System.Collections.IEnumerable
		{

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Works as a resumable state machine. Each call resumes at the step held in state,
				/// emits at most one element into current and returns true, or returns false once
				/// state reaches 0. For example, if var2 and var4 are empty and the rest are
				/// present, call 1 emits F366, call 2 skips F93 and emits F365_1, call 3 skips
				/// F364_1 and emits F365_2, call 4 emits F364_2, and call 5 returns false with pos
				/// at 4.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a step that finds its input empty go straight on to the next
					// step in the same call, instead of returning without an element. When state
					// is 0 the loop body is not entered.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The next step is stored before the element is built and
								// returned, so the following call resumes after this step rather
								// than emitting the same element again.
								state = 2;

								// The first step has no Exists guard, so the first call always
								// reaches this step and returns true. Its value comes from the
								// first F366 child found by filtering var1_current directly, not
								// from a sequence passed in to the constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								// pos counts only the elements actually emitted, so skipped steps
								// do not advance it and Position equals the number of successful
								// MoveNext calls.
								pos++;
								return true;
							}
							case 2:
							{
								// state moves on before the Exists test, so an empty input and an
								// emitted element both leave the enumerator at the following step.
								// The case values only label steps, and the order is set by these
								// assignments, not by the numbers themselves.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// This break leaves only the switch, not the while loop, so
									// control goes round again and runs the case just stored in
									// state within the same call.
									break;
								}

								// Only the first node of the sequence is used. Any further nodes
								// in it add no further elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								// The last step sets state to 0 before its test, so whether or not
								// it emits, no later call enters the loop again.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// With its input empty, the last step has nothing to emit, so
									// it ends the enumeration at once instead of going round the
									// loop.
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached on the call after the last step has emitted, or on any call once
					// state is already 0.
					return false;
				}
				/// <summary>
				/// The enumerator holds no resources of its own to release, so there is nothing to
				/// do here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces up to seven elements in a fixed order from one node and seven sequences passed
		/// in. The first element is always emitted and the other six only when their input sequence
		/// has a node.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields are set only in the constructor and then only read by Enumerator, so
			/// every enumerator built from one instance sees the same inputs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private Dalnezo.Types.QName var3_create_qname = null;
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable var8_filter_elements_nodename = null;

			/// <summary>
			/// Stores each argument in the field of the same name without checking it. A null
			/// sequence is passed on unchanged to the Exists call in the matching step.
			/// </summary>
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call builds a new Enumerator starting at state 1, so separate enumerations of
			/// one instance run independently and each one emits the full sequence again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the most recent step that returned true. Before the first
				/// call it is null, and it keeps its last value after MoveNext returns false.
				/// </summary>
				object current = null;
				/// <summary>
				/// Number of elements emitted so far, exposed through Position.
				/// </summary>
				int pos = 0;

				seq25_join closure = null;
				/// <summary>
				/// 1 is the first step and 0 means finished. Any other value names the step the
				/// next MoveNext call runs.
				/// </summary>
				int state = 1;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements this enumerator has emitted. It is not the index of
				/// the step in progress.
				/// </summary>
				public int Position
				{
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				/// <summary>
				/// Same stepping scheme as the other joins, with seven steps. For example, with
				/// only var2 and var6 present, the calls emit F374, then the element named by
				/// var3_create_qname, then F624 (after skipping F337 and F623), and the fourth call
				/// runs the remaining steps, finds them empty and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;

								// Runs with no guard and reads the first F374 child of
								// var1_current directly, so the first call returns true.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									break;
								}

								// The element's name is the QName the caller passed in, not one
								// built here. The text is parsed as a date and written back out
								// with DateToString, so the output holds the library's date form
								// and not the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									break;
								}

								// The time text is parsed with ParseTime and written back out with
								// TimeToString, so the output is in the library's time form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									break;
								}

								// The text goes through ParseDecimal and DecimalToString, so the
								// output is the library's decimal form of the value rather than
								// the input text as it stood.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17:
							{
								// The final step ends the enumeration: it emits F1251 when var8
								// has a node and otherwise returns false at once.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces up to six elements in a fixed order. The first is always taken from
		/// var1_current, and the other five each depend on one sequence passed in.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;

			/// <summary>
			/// Stores the arguments unchanged. Each of the five sequences feeds exactly one step of
			/// the enumerator, in the order the sequences are numbered.
			/// </summary>
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;

				seq26_join closure = null;
				int state = 1;

				public Enumerator(seq26_join closure)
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
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;

								// Runs with no guard and takes the first F688 child of
								// var1_current, so every enumeration of this join starts with this
								// element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F688", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F688", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									break;
								}

								// The value is parsed as a decimal and written back out with
								// DecimalToString before it is wrapped, unlike the steps that copy
								// the text as it stands.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								// The last step sets state to 0 first, so the enumeration ends
								// after it whether or not var6 has a node.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									return false;
								}

								// Like the F380 step, the text is parsed as a decimal and
								// reformatted rather than copied as it stands.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Takes fifteen sequences and no node. Each sequence feeds one step, so the join can emit
		/// anywhere from zero to fifteen elements.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable var8_filter_elements_nodename = null;
			private System.Collections.IEnumerable var9_filter_elements_nodename = null;
			private System.Collections.IEnumerable var10_filter_elements_nodename = null;
			private System.Collections.IEnumerable var11_filter_elements_nodename = null;
			private System.Collections.IEnumerable var12_filter_elements_nodename = null;
			private System.Collections.IEnumerable var13_filter_elements_nodename = null;
			private System.Collections.IEnumerable var14_filter_elements_nodename = null;
			private System.Collections.IEnumerable var15_filter_elements_nodename = null;

			/// <summary>
			/// Stores each of the fifteen sequences in the field with the matching number. The
			/// enumerator's steps read them in that numeric order.
			/// </summary>
			public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Same fields and stepping scheme as the other joins, over fifteen steps. Here every
			/// step, including the first, is guarded by Exists.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;

				seq27_join closure = null;
				int state = 1;

				public Enumerator(seq27_join closure)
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
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				/// <summary>
				/// Because even step 1 is guarded, the first call can return false. If every
				/// sequence is empty, one call runs all fifteen steps through break and the final
				/// return false without emitting anything. If only var15 has a node, the first call
				/// runs fourteen empty steps and emits F954.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Step 1 moves straight on to the value labelled 4, so a first
								// call that finds var1 empty continues in the same call with the
								// F333 step.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									break;
								}

								// Decimal steps such as this one parse the text and write it back
								// out with DecimalToString, so the output is normalised rather
								// than the original characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									break;
								}

								// The date steps parse the text with ParseDate and write it back
								// out with DateToString before creating the element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F388", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F389", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 31:
							{
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 34:
							{
								state = 37;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									break;
								}

								// Copies the text unchanged, with no date or decimal conversion,
								// as the F336, F333 and F107 steps also do.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 37:
							{
								state = 40;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F765", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 40:
							{
								state = 43;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 43:
							{
								// The last of the fifteen steps ends the enumeration: it returns
								// false at once when var15 is empty and otherwise emits F954 with
								// state already 0.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when state is 0 on entry, that is, on the call after the F954
					// step has emitted its element.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields hold the constructor's arguments: two single nodes, several node
			/// sequences and three QNames for element names. They are set only in the constructor
			/// below.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first = null;
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var7_current = null;
			private System.Collections.IEnumerable var10_filter_elements_nodename = null;
			private Dalnezo.Types.QName var14_create_qname = null;
			private Dalnezo.Types.QName var15_create_qname = null;
			private Dalnezo.Types.QName var29_create_qname = null;

			/// <summary>
			/// Copies every argument into its field unchanged and checks none of them.
			/// </summary>
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var29_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var29_create_qname = var29_create_qname;
			}

			/// <summary>
			/// Returns a new Enumerator built over this instance on every call, so each enumeration
			/// begins from its own starting state while sharing the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
