/*
 * Lazily builds the child elements of an output record by copying fields from a CUR element in the
 * source tree, inside nested sequence classes of a partial mapping class. seq59_join's enumerator
 * walks a fixed list of field names and resumes from a saved `state` on each MoveNext call. Each
 * call emits at most one new element, named in the same fixed namespace URI and holding the
 * field's text. Some fields go through a decimal, date or time parse-and-format step first.
 * seq60_join takes a long list of precomputed nodes, node sequences and qualified names in its
 * constructor and hands itself to every enumerator it creates as `closure`. Callers use the usual
 * order: GetEnumerator, then MoveNext, then Current.
 */
namespace Mapping {
	
	
	public partial class MappingMapTo143 : global::Dalnezo.TraceProvider {
		
	private partial class seq59_join : System.Collections.IEnumerable {
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

			/// <summary>
			/// Resumes at `state` and produces at most one element per call, storing it in
			/// `current`, bumping `pos` and returning true. A missing optional field makes the loop
			/// pass straight to the next case in the same call, so one call may step over several
			/// states before it yields. There are 21 cases with a fixed output order. For example,
			/// if CUR holds only F98_1, F100_1 and F373_1: call 1 yields F98_1 (pos 1), and call 2
			/// yields F100_1 (pos 2). Call 3 steps through 3, 6, 9, 12, 15 and 18 and yields F373_1
			/// (pos 3). Call 4 steps through 21 to 57 and returns false.
			/// </summary>
			public bool MoveNext() {
				// State 0 is the finished state; a call made after the end skips the loop and
				// returns false without changing `current`. Each `continue` below re-enters here
				// with the next state already stored.
				while (state != 0) {
					// `state` must only ever hold 0 or one of the case values below. Any other
					// nonzero value matches no case, so the loop would repeat with `state`
					// unchanged.
					switch (state) {
					// Case 1 is the entry point of an enumeration.
					case 1:
						// The next state is stored before the element is built. If building it
						// throws, a later call resumes at case 2 instead of retrying F98_1.
						state = 2;
						// The value comes from a nested path. It takes the first node of
						// closure.var1_filter_elements_nodename, then that node's first CUR child,
						// then the CUR node's first F98_1 child. That node's text is boxed into a
						// new F98_1 element. Unlike the later cases, this one has no Exists check,
						// so it is attempted on every enumeration.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						// `pos` counts elements actually produced, not states visited, so skipped
						// fields do not advance it.
						pos++;
						// Returning here leaves `state` at 2, so the next call starts with F100_1.
						return true;

					// F100_1 is the second field, and like F98_1 it is always attempted.
					case 2:
						// After this, the remaining cases are optional and spaced three apart,
						// from 3 up to 57.
						state = 3;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					// F280 is the first optional field.
					case 3:
						// The next state is stored before the Exists check, so both the skip path
						// and the emit path continue at case 6.
						state = 6;
						// The check tests for any F280 child under the first CUR node. If there is
						// none, `continue` goes back to the while loop, which dispatches case 6
						// within this same call.
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						// F280's text is read as a decimal and written back as a string by the
						// library's formatter. The output therefore carries the formatted decimal
						// rather than the raw source text.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;

					// F98_2 is optional and copied as plain text.
					case 6:
						state = 9;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						// The CUR lookup from closure.var1_filter_elements_nodename is evaluated
						// again in every case, once for the Exists check and once for the value.
						// Nothing is cached between calls, so the result depends on that sequence
						// at the moment each call runs.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					// F100_2 is optional and copied as plain text with no type conversion.
					case 9:
						state = 12;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					// F669 is optional and copied as plain text; it is the last field before the
					// repeating groups.
					case 12:
						state = 15;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					// From here the fields come in five groups, each holding F374_n, then F373_n,
					// then F337_n for n from 1 to 5. Each member is checked on its own, so a group
					// may appear partly.
					case 15:
						state = 18;
						// F374_1 is copied unchanged when present.
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 18:
						state = 21;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						// F373_1's text is parsed as a date and then formatted back to a string
						// before it is boxed.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;

					case 21:
						state = 24;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						// F337_1's text is parsed as a time and then formatted back to a string;
						// this is the last member of the first group.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;

					// Case 24 starts the second group, following the same text, date and time
					// pattern.
					case 24:
						state = 27;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 27:
						state = 30;
						// F373_2 takes the same date round trip as F373_1.
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;

					case 30:
						state = 33;
						// F337_2 takes the same time round trip as F337_1.
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;

					// Case 33 starts the third group.
					case 33:
						state = 36;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 36:
						state = 39;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;

					case 39:
						state = 42;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;

					// Case 42 starts the fourth group.
					case 42:
						state = 45;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 45:
						state = 48;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;

					case 48:
						state = 51;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;

					// Case 51 starts the fifth and last group; its time field in case 57 ends the
					// sequence.
					case 51:
						state = 54;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 54:
						state = 57;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							continue;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;

					// This is the final case. Whether F337_5 is present or not, it leaves the
					// enumerator finished.
					case 57:
						// `state` is set to 0 first, so the while loop will not run again on any
						// later call.
						state = 0;
						// When F337_5 is absent, this returns false directly. A `continue` would
						// reach the same result, because `state` is already 0.
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							return false;
						// F337_5 is time-normalized like the other F337 fields.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						// This reports the last element. The next call finds `state` at 0 and
						// returns false.
						return true;

					}
				}
				// This is reached only when the call starts with `state` already 0.
				return false;
			}

			/// <summary>
			/// Dispose does nothing, because the enumerator holds only references and no resources
			/// to release.
			/// </summary>
			public void Dispose() {
			}


		}
	}
	
	private partial class seq60_join : System.Collections.IEnumerable {
		
		/// <summary>
		/// The fields below are assigned only in the constructor here, so every enumerator created
		/// from this instance sees the same values. Their numbering skips 31 to 33, 36 to 42, and
		/// 45 onward; those numbers are used by the Enumerator's own fields.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		/// <summary>
		/// This is one of many captured node sequences. Their type is IEnumerable, so an enumerator
		/// can walk them again rather than consume them once.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// This is a qualified name built ahead of time and stored as a field, rather than being
		/// rebuilt each time a value is needed.
		/// </summary>
		private Dalnezo.Types.QName var3_create_qname;
		private Dalnezo.Types.QName var4_create_qname;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private Dalnezo.Types.QName var9_create_qname;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		private Dalnezo.Types.QName var11_create_qname;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		private System.Collections.IEnumerable var13_filter_elements_nodename;
		private System.Collections.IEnumerable var14_filter_elements_nodename;
		private System.Collections.IEnumerable var15_filter_elements_nodename;
		private System.Collections.IEnumerable var16_filter_elements_nodename;
		private System.Collections.IEnumerable var17_filter_elements_nodename;
		private System.Collections.IEnumerable var18_filter_elements_nodename;
		private System.Collections.IEnumerable var19_filter_elements_nodename;
		private System.Collections.IEnumerable var20_filter_elements_nodename;
		private System.Collections.IEnumerable var21_filter_elements_nodename;
		private System.Collections.IEnumerable var22_filter_elements_nodename;
		private System.Collections.IEnumerable var23_filter_elements_nodename;
		private System.Collections.IEnumerable var24_filter_elements_nodename;
		private System.Collections.IEnumerable var25_filter_elements_nodename;
		private System.Collections.IEnumerable var26_filter_elements_nodename;
		private System.Collections.IEnumerable var27_filter_elements_nodename;
		private System.Collections.IEnumerable var28_filter_elements_nodename;
		private System.Collections.IEnumerable var29_filter_elements_nodename;
		/// <summary>
		/// var30_current and var1_first are the only captured values held as single nodes rather
		/// than sequences or names.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var30_current;
		private System.Collections.IEnumerable var34_filter_elements_nodename;
		private Dalnezo.Types.QName var35_create_qname;
		private Dalnezo.Types.QName var43_create_qname;
		private System.Collections.IEnumerable var44_filter_elements_nodename;
		
		/// <summary>
		/// The constructor copies all 34 arguments into fields of the same names, with no checks or
		/// conversions. Each argument must be passed in its own position, because many adjacent
		/// parameters share a type and a swap would still compile.
		/// </summary>
		public seq60_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var30_current, System.Collections.IEnumerable var34_filter_elements_nodename, Dalnezo.Types.QName var35_create_qname, Dalnezo.Types.QName var43_create_qname, System.Collections.IEnumerable var44_filter_elements_nodename) 
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
			this.var4_create_qname = var4_create_qname;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_create_qname = var9_create_qname;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_create_qname = var11_create_qname;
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
			this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			this.var30_current = var30_current;
			this.var34_filter_elements_nodename = var34_filter_elements_nodename;
			this.var35_create_qname = var35_create_qname;
			this.var43_create_qname = var43_create_qname;
			this.var44_filter_elements_nodename = var44_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call creates a new Enumerator that uses this instance as its closure. Separate
		/// enumerations therefore each get their own state, position and cursor fields, while
		/// sharing the values captured by the constructor.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
			}
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			
			
			
			/// <summary>
			/// `current` holds the last item handed out. Current returns it without checking
			/// `state`, so before the first MoveNext it is null, the default for the field.
			/// </summary>
			private object current;
			/// <summary>
			/// `pos` starts at 0 and goes back to 0 on Reset.
			/// </summary>
			private int pos = 0;
			/// <summary>
			/// `closure` is the seq60_join that created this enumerator; all the values captured by
			/// its constructor are reached through it.
			/// </summary>
			private MappingMapTo143.seq60_join closure;
			/// <summary>
			/// Enumeration starts in state 1; 0 is the value Reset writes.
			/// </summary>
			private int state = 1;
			
			/// <summary>
			/// The constructor only stores the closure. The cursor and sequence fields below stay
			/// null until they are assigned.
			/// </summary>
			public Enumerator(MappingMapTo143.seq60_join closure) {
				this.closure = closure;
			}
			
			/// <summary>
			/// var31, var36 and var45 are typed IEnumerator, so they hold live cursors that advance
			/// as they are read. The other fields hold sequences that can be enumerated again. All
			/// of them belong to this enumerator instance alone.
			/// </summary>
			private System.Collections.IEnumerator var31_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerator var36_filter_elements_nodename;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private System.Collections.IEnumerator var45_filter_elements_nodename;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			private System.Collections.IEnumerable var47_filter_elements_nodename;
			/// <summary>
			/// var48_first is the only single-node field kept per enumerator; the rest are
			/// sequences or cursors.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var48_first;
			private System.Collections.IEnumerable var49_filter_elements_nodename;
			private System.Collections.IEnumerable var50_filter_elements_nodename;
			private System.Collections.IEnumerable var51_filter_elements_nodename;
			private System.Collections.IEnumerable var52_filter_elements_nodename;
			private System.Collections.IEnumerable var53_filter_elements_nodename;
			private System.Collections.IEnumerable var54_filter_elements_nodename;
			private System.Collections.IEnumerable var55_filter_elements_nodename;
			private System.Collections.IEnumerable var56_filter_elements_nodename;
			private System.Collections.IEnumerable var57_filter_elements_nodename;
			
			/// <summary>
			/// Reset sets `state` to 0, not back to the initial 1, and puts `pos` back to 0. The
			/// cursor and sequence fields are left as they are.
			/// </summary>
			public void Reset() {
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Position exposes `pos`, the running count kept by this enumerator.
			/// </summary>
			public int Position {
				get {
					return pos;
				}
			}
			
			/// <summary>
			/// Current returns whatever MoveNext last stored, with no check on whether enumeration
			/// has started or ended.
			/// </summary>
			public object Current {
				get {
					return current;
				}
			}
		}
		}
	}
}
