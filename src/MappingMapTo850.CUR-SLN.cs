/*
 * Builds output elements for the CUR, MEA, SLN, N2 and related segment data as lazily stepped
 * sequences. Each seqN class keeps the source nodes, child sequences and element names it receives
 * as fields. Its nested Enumerator reads them through its closure reference and produces one
 * element for each MoveNext call. Every enumerator is a state machine in which 0 means finished.
 * Test steps use Exists to decide whether an optional field is present, and emit steps build one
 * element in the shared edixml namespace and count it in pos. Values are either copied as text or
 * parsed and re-formatted as decimal, date or time. Enumerators that open child iterators keep
 * them in fields and close them on exhaustion or in Dispose, so a caller that stops early should
 * dispose the enumerator.
 */
namespace Mapping
{
	public partial class MappingMapTo850 : Dalnezo.TraceProvider
	{
		partial class seq10_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits the fields of the first CUR node in segment order: F98_1 and F100_1 always,
				/// every other field only when the node has it.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets test steps fall through with continue, so one call can skip
					// any number of absent optional fields. It stops only at an element to emit or
					// at state 0. Once state is 0, every later call drops straight to the final
					// return false without touching the source node again.
					while (state != 0)
					{
						// Each case is one step. A test step only picks the next state. An emit
						// step stores the next state first, then builds current, bumps pos and
						// returns true. The stored state is where the following call resumes.
						switch (state)
						{
							// F98_1 is emitted with no presence check, as is F100_1 after it.
							// Every field here is read from the first node of
							// closure.var1_filter_elements_nodename. That first node is looked up
							// again at every step rather than kept in a field.
							case 1:
								// Advancing before returning makes the next call start at F100_1
								// instead of building F98_1 a second time.
								state = 2;
								// Text copy: the string value of the first F98_1 child is boxed
								// unchanged as the content of a new F98_1 element. If the node has
								// several F98_1 children, only the first is used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements handed out and is the value Position
								// reports. It grows by exactly one on each true return and never
								// on a test step.
								pos++;
								return true;
							case 2:
								state = 3;
								// Same text copy as F98_1, also unconditional, so F98_1 and F100_1
								// head the output of every run that gets this far.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// First optional field. The following steps all use the same pair of
							// cases: a test step, then an emit step that is reached only when the
							// test finds a match.
							case 3:
								// Exists on the F280 children sends the machine to step 4 when at
								// least one is present, otherwise straight to 5, so F280 is simply
								// absent from the output.
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 4 : 5;
								// continue rather than return, because a test step yields nothing.
								// The loop moves on to the chosen step within this same call.
								continue;
							case 4:
								state = 5;
								// F280 goes through ParseDecimal and then DecimalToString. The
								// element therefore holds the re-formatted decimal rather than the
								// raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								// F98_2 is optional, unlike F98_1. An absent F98_2 moves the
								// machine on to the F100_2 test at step 7.
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 6 : 7;
								continue;
							case 6:
								state = 7;
								// Plain text copy of the first F98_2 child, with no type
								// conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								// F100_2 test. It is independent of the F98_2 result, so either
								// field can appear without the other.
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 8 : 9;
								continue;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								// F669 test. It is the last single field before the grouped fields
								// start at step 11.
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 10 : 11;
								continue;
							case 10:
								state = 11;
								// F669 is copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								// From here the fields come in five groups of three, with suffixes
								// _1 to _5. F374 is copied as text, F373 is parsed and
								// re-formatted as a date, and F337 as a time. Each field is tested
								// on its own, so a group may appear only in part.
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 12 : 13;
								continue;
							case 12:
								state = 13;
								// Group 1 text field, copied unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 14 : 15;
								continue;
							case 14:
								state = 15;
								// F373_1 passes through ParseDate and DateToString, so the element
								// carries the date as DateToString writes it, not the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 15:
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 16 : 17;
								continue;
							case 16:
								state = 17;
								// F337_1 passes through ParseTime and TimeToString, the time
								// counterpart of the date handling above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 17:
								// Group 2 begins with the same three-step pattern as group 1,
								// reading the _2 children. Example: for a node holding only F98_1,
								// F100_1 and F373_2, calls 1 and 2 emit those two fields. Call 3
								// runs tests 3 to 17 and emits F373_2 at step 20. Call 4 runs
								// tests 21 to 39 and returns false, leaving pos at 3.
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 18 : 19;
								continue;
							case 18:
								state = 19;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 20 : 21;
								continue;
							case 20:
								state = 21;
								// Date conversion for group 2, identical to F373_1 apart from the
								// child it reads.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 21:
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 22 : 23;
								continue;
							case 22:
								state = 23;
								// Time conversion for group 2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 23:
								// Group 3 starts here. Steps 23 to 28 handle F374_3, F373_3 and
								// F337_3.
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 24 : 25;
								continue;
							case 24:
								state = 25;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 26 : 27;
								continue;
							case 26:
								state = 27;
								// Date conversion for group 3.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 27:
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 28 : 29;
								continue;
							case 28:
								state = 29;
								// Time conversion for group 3.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 29:
								// Group 4 starts here, at steps 29 to 34.
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 30 : 31;
								continue;
							case 30:
								state = 31;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 32 : 33;
								continue;
							case 32:
								state = 33;
								// Date conversion for group 4.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 33:
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 34 : 35;
								continue;
							case 34:
								state = 35;
								// Time conversion for group 4.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 35:
								// Group 5, the last one, starts here at steps 35 to 40.
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 36 : 37;
								continue;
							case 36:
								state = 37;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 37:
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 38 : 39;
								continue;
							case 38:
								state = 39;
								// Date conversion for group 5.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 39:
								// The last test has no later field to fall back to. An absent
								// F337_5 sends the state straight to 0, and the loop exits with
								// false in this same call.
								state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 40 : 0;
								continue;
							case 40:
								// Setting 0 before returning makes the call after this element end
								// the sequence at once.
								state = 0;
								// Time conversion for the final field, F337_5.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when state was 0 on entry or a test step has just set it to 0.
					// current still holds the element from the last true return.
					return false;
				}

				/// <summary>
				/// Nothing to release. This enumerator holds no iterator of its own, and every
				/// lookup is made afresh inside MoveNext.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		partial class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the CTB node F688 is read from; var2 to var6 are its F352, F673, F380,
			/// F522 and F610 children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only stores the node and sequences as given. Nothing is read or filtered here, so
			/// the inputs are first touched when an enumeration uses them.
			/// </summary>
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		}

		partial class seq44_map : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Closes the child iterator this enumerator keeps open between MoveNext calls.
				/// This matters when a caller stops before the sequence is exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					// Clearing the field drops the reference, so the closed iterator cannot be
					// advanced again through it.
					var2_filter_elements_nodename = null;
				}
			}
		}

		partial class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields belong to the sequence object, not to an enumerator, so they hold the
			/// same values for every enumeration of this join.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// var26_current is a single node, not a sequence, unlike the fields around it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var26_current;
			/// <summary>
			/// The numbering jumps past 26. These indices interleave with the enumerator's iterator
			/// fields in Dispose below: 46 here and 47 there, 91 and 92, 114 and 115, 133 and 134.
			/// A field's number alone does not tell which object holds it.
			/// </summary>
			System.Collections.IEnumerable var46_filter_elements_nodename;
			System.Collections.IEnumerable var91_filter_elements_nodename;
			System.Collections.IEnumerable var114_filter_elements_nodename;
			System.Collections.IEnumerable var133_filter_elements_nodename;
			System.Collections.IEnumerable var147_filter_elements_nodename;
			System.Collections.IEnumerable var194_filter_elements_nodename;
			System.Collections.IEnumerable var224_filter_elements_nodename;

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Closes every child iterator the enumerator keeps in a field and nulls each one.
				/// Abandoning the join midway then leaves none of these iterators referenced.
				/// </summary>
				public void Dispose()
				{
					// Each Dispose call is paired with a null assignment, so the field no longer
					// refers to an iterator that has been closed.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
					var63_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename);
					var74_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
					var83_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename);
					var92_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename);
					var95_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
					var101_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var115_filter_elements_nodename);
					var115_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename);
					var131_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var134_filter_elements_nodename);
					var134_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var148_filter_elements_nodename);
					var148_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var169_filter_elements_nodename);
					var169_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var175_filter_elements_nodename);
					var175_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var182_filter_elements_nodename);
					var182_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var184_filter_elements_nodename);
					var184_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var193_filter_elements_nodename);
					var193_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var195_filter_elements_nodename);
					var195_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var208_filter_elements_nodename);
					var208_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var217_filter_elements_nodename);
					var217_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var222_filter_elements_nodename);
					var222_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var225_filter_elements_nodename);
					var225_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var234_filter_elements_nodename);
					var234_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var242_filter_elements_nodename);
					var242_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var249_filter_elements_nodename);
					var249_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var258_filter_elements_nodename);
					var258_filter_elements_nodename = null;
				}
			}
		}

		partial class seq91_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node and eight child sequences this join works from. They are kept on the
			/// sequence object so that each new enumerator starts from the same inputs.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Stores the inputs unchanged. No filtering or reading happens at construction.
			/// </summary>
			public seq91_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at step 1 with its own state and count,
			/// so several passes over the same sequence do not disturb one another.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The step the next MoveNext call resumes at. 1 is the first step and 0 means
				/// finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The element built by the most recent successful MoveNext. It is null, the
				/// default for an object field, until then.
				/// </summary>
				object current;
				/// <summary>
				/// The number of elements returned so far. It starts at 0 by field default.
				/// </summary>
				int pos;
				/// <summary>
				/// Back-reference to the sequence whose fields supply every input this enumerator
				/// reads.
				/// </summary>
				seq91_join closure;

				public Enumerator(seq91_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the step to 0, the finished value, and the count to 0. current is left
				/// holding whatever it held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports pos, for example 2 after two true returns from MoveNext.
				/// </summary>
				public int Position { get { return pos; } }

				/// <summary>
				/// Returns the stored element without rebuilding it, so reading it twice gives the
				/// same object.
				/// </summary>
				public object Current { get { return current; } }
			}
		}

		partial class seq98_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits the MEA fields whose sequences are not empty, in segment order; C001 gets its
				/// content from seq99_join.
				/// </summary>
				public bool MoveNext()
				{
					// Same loop shape as the CUR enumerator, but every field here is optional.
					// Each test checks a sequence already stored on the closure instead of
					// filtering a node. Example: with only var4 and var10 non-empty, call 1 passes
					// steps 1, 3, 5 and 7 and emits C001. Call 2 passes steps 9 to 19 and emits
					// F1373. Call 3 returns false, and pos is 2.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F737 test. With all ten sequences empty, the first call runs
								// every test, reaches 0 and returns false having emitted nothing.
								state = Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) ? 2 : 3;
								continue;
							case 2:
								state = 3;
								// Only the first item of var1 is used; any further items are
								// ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								// F738 test, reading var2. The tests run in the fixed order var1
								// to var10 regardless of which sequences are filled.
								state = Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ? 4 : 5;
								continue;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ? 6 : 7;
								continue;
							case 6:
								state = 7;
								// F739 is parsed and re-formatted as a decimal, so the element
								// carries the normalised number text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ? 8 : 9;
								continue;
							case 8:
								state = 9;
								// C001 is the one composite field. Instead of a boxed value, its
								// content is a new seq99_join built over the whole var4 sequence,
								// not only its first item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq99_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 9:
								state = Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ? 10 : 11;
								continue;
							case 10:
								state = 11;
								// F740 gets the same decimal round-trip as F739.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ? 12 : 13;
								continue;
							case 12:
								state = 13;
								// F741 also gets the decimal round-trip. F739, F740 and F741 are
								// the only converted values in this segment.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ? 14 : 15;
								continue;
							case 14:
								state = 15;
								// F935 is copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) ? 16 : 17;
								continue;
							case 16:
								state = 17;
								// F936 is copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) ? 18 : 19;
								continue;
							case 18:
								state = 19;
								// F752 is copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								// The final test falls back to 0, so an empty var10 ends the
								// sequence in the same call.
								state = Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) ? 20 : 0;
								continue;
							case 20:
								state = 0;
								// After F1373 the state is already 0, so the next call returns
								// false at once.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release. All sequences here belong to the closure, and this
				/// enumerator opens no iterator of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		partial class seq101_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var7_current are single nodes. The other fields are child sequences
			/// handed to the constructor.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;

			/// <summary>
			/// Stores all nine inputs as given, without reading them.
			/// </summary>
			public seq101_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator with its own state, so repeated passes start
			/// independently at step 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Step to resume at: 1 on creation, 0 when finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The element built by the last successful step.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements returned, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Back-reference used to read the sequence's stored nodes and sequences.
				/// </summary>
				seq101_join closure;
				/// <summary>
				/// Fields typed IEnumerator hold iterators this enumerator keeps open across calls.
				/// The IEnumerable fields hold sequences, which have no Dispose of their own.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerator var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerator var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerator var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerator var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerator var53_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerator var62_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerator var67_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;

				/// <summary>
				/// Only links the enumerator to its sequence. The step and count start from their
				/// field initialisers.
				/// </summary>
				public Enumerator(seq101_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the step to 0, the finished value, and the count to 0, without touching
				/// current or the iterator fields.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports the number of elements returned so far.
				/// </summary>
				public int Position { get { return pos; } }

				/// <summary>
				/// Returns the stored element without rebuilding it.
				/// </summary>
				public object Current { get { return current; } }
			}
		}

		partial class seq103_map : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits one F93 element for each F93 child of the N2 node, in source order.
				/// </summary>
				public bool MoveNext()
				{
					// Unlike the join enumerators, this one repeats a single emit step, once for
					// each source child, instead of walking a fixed list of fields.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Step 1 runs once. It opens an iterator over the F93 children of
								// closure.var1_current and keeps it in a field, because the walk
								// has to persist across MoveNext calls.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								// continue goes straight to step 2, so the very first call already
								// yields the first F93 if there is one.
								continue;
							case 2:
								// Each call advances the child iterator by one. With no F93
								// children, the first call ends here and returns false.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// State 0 is set before the iterator is closed, so any later
									// MoveNext returns false through the loop test without
									// touching the cleared field.
									state = 0;
									// The iterator is closed on normal exhaustion, so a caller
									// that reads to the end does not depend on Dispose to close
									// it.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
								// Each child becomes its own F93 element holding the child's text.
								// Three F93 children yield three elements in source order, and pos
								// ends at 3.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								// The state stays 2, so the next call advances the same iterator
								// rather than reopening it.
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers early termination. If the caller stops before the end, this closes the
				/// iterator opened in step 1.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					// Clearing the field leaves no reference to the closed iterator.
					var2_filter_elements_nodename = null;
				}
			}
		}

		partial class seq116_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var28_current are nodes, var3 and var4 are element names, and the
			/// remaining fields are child sequences.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Element names computed before this sequence is built and stored as they are. They
			/// are QName values, not sequences.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var28_current;
			System.Collections.IEnumerable var93_filter_elements_nodename;

			/// <summary>
			/// Stores all twenty-nine inputs unchanged. No filtering or name building happens here.
			/// </summary>
			public seq116_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var28_current, System.Collections.IEnumerable var93_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_current = var28_current;
				this.var93_filter_elements_nodename = var93_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gives a new Enumerator starting at step 1, so passes over this sequence do
			/// not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Step to resume at: 1 on creation, 0 when finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The element produced by the last successful step.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements returned, reported by Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Back-reference that supplies the stored nodes, names and sequences.
				/// </summary>
				seq116_join closure;
				/// <summary>
				/// As in the other join enumerators, IEnumerator fields are iterators held open
				/// across calls, and IEnumerable fields are sequences.
				/// </summary>
				System.Collections.IEnumerator var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerator var48_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerator var56_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerator var62_filter_elements_nodename;
				System.Collections.IEnumerator var63_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerator var76_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerable var79_filter_elements_nodename;
				System.Collections.IEnumerable var80_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				System.Collections.IEnumerable var82_filter_elements_nodename;
				System.Collections.IEnumerator var83_filter_elements_nodename;
				System.Collections.IEnumerable var84_filter_elements_nodename;
				System.Collections.IEnumerable var85_filter_elements_nodename;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				System.Collections.IEnumerable var87_filter_elements_nodename;
				System.Collections.IEnumerable var88_filter_elements_nodename;
				System.Collections.IEnumerable var89_filter_elements_nodename;
				System.Collections.IEnumerable var90_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				System.Collections.IEnumerable var92_filter_elements_nodename;
				System.Collections.IEnumerator var94_filter_elements_nodename;
				System.Collections.IEnumerable var95_filter_elements_nodename;
				/// <summary>
				/// A node held on the enumerator itself, separate from the closure's var1_first.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var96_first;
				System.Collections.IEnumerable var97_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				System.Collections.IEnumerable var100_filter_elements_nodename;
				System.Collections.IEnumerable var101_filter_elements_nodename;

				/// <summary>
				/// Only links the enumerator to its sequence. All other fields start at their
				/// defaults.
				/// </summary>
				public Enumerator(seq116_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the step and count to 0, leaving current and the held iterators as they
				/// are.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports the number of elements returned so far.
				/// </summary>
				public int Position { get { return pos; } }

				/// <summary>
				/// Returns the stored element without rebuilding it.
				/// </summary>
				public object Current { get { return current; } }
			}
		}

		partial class seq117_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits the SLN fields in segment order: F350_1, F661, F380 and F355 always (F380 and F355
				/// under the names the caller made), every other field only when its sequence is not empty.
				/// </summary>
				public bool MoveNext()
				{
					// Same loop shape as the other joins, but it mixes unconditional steps, which
					// emit and return directly, with test-and-emit pairs. Example: with only the
					// four required fields and F212 present, calls 1 to 4 emit F350_1, F661 and
					// the F380 and F355 values. Call 5 emits F212, and call 6 runs tests 9 to 51
					// and returns false, leaving pos at 5.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F350_1 has no test. It is read by filtering var1_first for
								// F350_1 at this step, rather than from a prepared sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// F350_2 is optional and uses the prepared var2 sequence. When
								// var2 is empty, step 4 follows directly in this same call.
								state = Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ? 3 : 4;
								continue;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F661 is also unconditional and is filtered from var1_first, like
								// F350_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F661", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F661", closure.var1_first)))));
								pos++;
								return true;
							case 5:
								state = 6;
								// The element name comes from closure.var3_create_qname, not a
								// literal. Its value is the first F380 child parsed and
								// re-formatted as a decimal, so the output name need not be F380.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// The same arrangement for F355: the name comes from
								// var4_create_qname, and the value is copied as text with no
								// conversion.
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_first)))));
								pos++;
								return true;
							case 7:
								// The optional fields start here, each tested on its prepared
								// sequence. F212 is tested on var5.
								state = Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ? 8 : 9;
								continue;
							case 8:
								state = 9;
								// F212 is the only optional field here that is converted, getting
								// the decimal round-trip. All later values are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								// F639 test, reading var6.
								state = Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ? 10 : 11;
								continue;
							case 10:
								state = 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								// F662 test, reading var7. It is the last single field before the
								// paired fields.
								state = Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ? 12 : 13;
								continue;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								// Ten pairs follow, from F235_01/F234_01 to F235_10/F234_10, read
								// from var8 to var27. Each member is tested on its own: an empty
								// var8 with a non-empty var9 yields F234_01 alone.
								state = Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) ? 14 : 15;
								continue;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								// Second member of pair 01, reading var9.
								state = Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) ? 16 : 17;
								continue;
							case 16:
								state = 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								// Pair 02 begins, reading var10 and then var11.
								state = Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) ? 18 : 19;
								continue;
							case 18:
								state = 19;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename) ? 20 : 21;
								continue;
							case 20:
								state = 21;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								// Pair 03 begins, reading var12 and var13.
								state = Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename) ? 22 : 23;
								continue;
							case 22:
								state = 23;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								state = Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename) ? 24 : 25;
								continue;
							case 24:
								state = 25;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								// Pair 04 begins, reading var14 and var15.
								state = Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename) ? 26 : 27;
								continue;
							case 26:
								state = 27;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 27:
								state = Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename) ? 28 : 29;
								continue;
							case 28:
								state = 29;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 29:
								// Pair 05 begins, reading var16 and var17.
								state = Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename) ? 30 : 31;
								continue;
							case 30:
								state = 31;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename) ? 32 : 33;
								continue;
							case 32:
								state = 33;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 33:
								// Pair 06 begins, reading var18 and var19.
								state = Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename) ? 34 : 35;
								continue;
							case 34:
								state = 35;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 35:
								state = Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename) ? 36 : 37;
								continue;
							case 36:
								state = 37;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								// Pair 07 begins, reading var20 and var21.
								state = Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename) ? 38 : 39;
								continue;
							case 38:
								state = 39;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							case 39:
								state = Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename) ? 40 : 41;
								continue;
							case 40:
								state = 41;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							case 41:
								// Pair 08 begins, reading var22 and var23.
								state = Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename) ? 42 : 43;
								continue;
							case 42:
								state = 43;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							case 43:
								state = Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename) ? 44 : 45;
								continue;
							case 44:
								state = 45;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							case 45:
								// Pair 09 begins, reading var24 and var25.
								state = Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename) ? 46 : 47;
								continue;
							case 46:
								state = 47;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							case 47:
								state = Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename) ? 48 : 49;
								continue;
							case 48:
								state = 49;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							case 49:
								// Pair 10 begins, reading var26. Its second member, read from
								// var27, closes the segment.
								state = Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename) ? 50 : 51;
								continue;
							case 50:
								state = 51;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
								pos++;
								return true;
							case 51:
								// The last test falls back to 0, so an empty var27 ends the
								// sequence within this call.
								state = Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename) ? 52 : 0;
								continue;
							case 52:
								// The state is already 0, so the call after F234_10 returns false
								// at once.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached when the state was 0 on entry or the final test has just set it to
					// 0.
					return false;
				}

				/// <summary>
				/// Nothing to close. All inputs here are closure fields, and this enumerator keeps
				/// no iterator between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
