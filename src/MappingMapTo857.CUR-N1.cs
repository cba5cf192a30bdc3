/*
 * Builds output elements in the edixml namespace from input nodes, using enumerators written as
 * state machines. seq21_join's enumerator reads the first CUR child of the first node held by its
 * closure and yields one new element per field it copies. F98_1 and F100_1 are copied
 * unconditionally; each later field is copied only when present, with F280 passed through decimal
 * parsing, each F373_n through date parsing and each F337_n through time parsing. seq22_join walks
 * a single node and yields an N1 element, one N2 element per N2 child, one N3 element per N3
 * child, and a single N4 element when any N4 child exists, passing each element's content to
 * another sequence class built from the matching node. Each enumerator keeps its progress in an
 * integer state, so MoveNext resumes where the previous call returned.
 */
using System;
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping {

	public partial class MappingMapTo857 : Dalnezo.TraceProvider
	{

		partial class seq21_join : IEnumerable {

			partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {

				/// <summary>
				/// Each call moves through a fixed field order and returns after producing exactly
				/// one element, leaving state pointing at the next field to try. The CUR lookup is
				/// redone from closure.var1_filter_elements_nodename on every step rather than
				/// cached. Example: if CUR holds only F98_1, F100_1 and F373_2, the first two calls
				/// yield F98_1 and F100_1. The third call falls from state 3 through the absent
				/// fields and emits F373_2. The fourth walks states 30 to 57 and returns false.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished. When a field is absent, its state breaks out of the
					// switch only, so this loop goes on to the next state within the same call
					// instead of returning.
					while (state != 0) {
						switch (state) {
							// F98_1 and F100_1 are emitted without an existence check, unlike
							// every state from 3 onward, so each enumeration starts with these two
							// elements.
							case 1:
								state = 2;
								// The element's text is the string value of the first matching
								// F98_1 under the first CUR, copied as is with no type conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); //F98_1
								// pos counts the elements yielded so far and is what Position
								// returns.
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); //F100_1
								pos++;
								return true;
							case 3:
								// The next state is stored before the test, so both the skip path
								// and the emit path continue with F98_2 on the following step.
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 6;
									break;
								}

								// F280 text is parsed as a decimal and converted back to a string,
								// so the output text comes from the decimal conversion rather than
								// from the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); //F280
								pos++;
								return true;
							case 6:
								// From here the states advance in steps of three (6, 9, 12 up to
								// 57), and these are the only values assigned besides 0, 2 and 3,
								// so no other case labels are reached.
								state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 9;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); //F98_2
								pos++;
								return true;
							case 9:
								state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 12;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); //F100_2
								pos++;
								return true;
							case 12:
								state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 15;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); //F669
								pos++;
								return true;
							// F374_n, F373_n and F337_n repeat as five groups with n from 1 to 5,
							// tested in that order within each group and group after group.
							case 15:
								state = 18;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 18;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); //F374_1
								pos++;
								return true;
							case 18:
								state = 21;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 21;
									break;
								}

								// Each F373_n value is parsed as a date and written back as a date
								// string, so the output uses the library's date text form rather
								// than the input spelling.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); //F373_1
								pos++;
								return true;
							case 21:
								state = 24;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 24;
									break;
								}

								// Each F337_n value is parsed as a time and written back as a time
								// string, in the same way that the F373_n fields are handled as
								// dates.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); //F337_1
								pos++;
								return true;
							case 24:
								state = 27;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 27;
									break;
								}

								// F374_n values, like F98_n, F100_n and F669, are copied as plain
								// text without parsing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); //F374_2
								pos++;
								return true;
							case 27:
								state = 30;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 30;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); //F373_2
								pos++;
								return true;
							case 30:
								state = 33;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 33;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); //F337_2
								pos++;
								return true;
							case 33:
								state = 36;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 36;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); //F374_3
								pos++;
								return true;
							case 36:
								state = 39;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 39;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); //F373_3
								pos++;
								return true;
							case 39:
								state = 42;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 42;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); //F337_3
								pos++;
								return true;
							case 42:
								state = 45;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 45;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); //F374_4
								pos++;
								return true;
							case 45:
								state = 48;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 48;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); //F373_4
								pos++;
								return true;
							case 48:
								state = 51;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 51;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); //F337_4
								pos++;
								return true;
							case 51:
								state = 54;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 54;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); //F374_5
								pos++;
								return true;
							case 54:
								state = 57;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 57;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); //F373_5
								pos++;
								return true;
							// Final field. State is set to 0 before the test, so whether F337_5 is
							// emitted or absent, no later call yields anything.
							case 57:
								state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {							state = 0;
									// Returning false directly, instead of breaking, ends this
									// call at once when the last field is missing; the loop would
									// stop anyway with state 0.
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); //F337_5
								pos++;
								return true;
						}
					}
					// Reached only when a call starts with state already 0, after the last field
					// was emitted or after Reset.
					return false;
				}

				/// <summary>
				/// Empty. MoveNext here keeps no inner enumerators open between calls, so there is
				/// nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Sequence of the mapped child elements for one input node. Each enumeration gets a fresh
		/// Enumerator over the same var1_current.
		/// </summary>
		class seq22_join : IEnumerable {
			/// <summary>
			/// The input node whose N1 to N4 children are mapped. The enumerators only read it,
			/// through their closure reference.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq22_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// Goes through states 1, 2, 3, 4, 6 and 7 in that order. It yields N1 once, then the
			/// N2 children, then the N3 children, then at most one N4; state 5 is never used.
			/// </summary>
			class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// Holds the last element yielded. MoveNext does not clear it when it returns
				/// false.
				/// </summary>
				object current;
				int pos = 0;
				seq22_join closure;
				/// <summary>
				/// Open enumerators over the N2 and N3 children. Each is non-null only while its
				/// group is being walked, which lets MoveNext resume inside a group on the next
				/// call.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;
				IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// 1 is the start and 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq22_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, not 1, so MoveNext returns false afterwards. To walk the
				/// sequence again, call GetEnumerator for a new enumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Example: var1_current has two N2 children, no N3 and one N4. Call 1 yields N1.
				/// Call 2 opens the N2 enumerator in state 2 and yields the first N2 from state 3.
				/// Call 3 yields the second N2. Call 4 exhausts N2, moves through states 4 and 6
				/// with no N3, and yields N4 in state 7. Call 5 finds state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// N1 is always the first item. Its content is a seq23_join built
								// over the same node, not over an N1 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq23_join(closure.var1_current));
								pos++;
								return true;
							case 2:
								state = 3;
								// The N2 enumerator is opened here and stored in a field so that
								// state 3 can resume it later. The break goes straight into state
								// 3 within this same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var1_current).GetEnumerator();
								break;
							case 3:
								// When the N2 children run out, state 4 closes this enumerator and
								// opens the next group.
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 4;
									break;
								}

								// Each N2 child becomes one N2 element whose content is a
								// seq24_map built from that child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq24_map((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								// The N2 enumerator is disposed and nulled before the N3 one is
								// opened, so at most one child enumerator is held at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var1_current).GetEnumerator();
								break;
							case 6:
								// Same pattern as state 3. Each N3 child yields one N3 element
								// built by seq25_map, and exhaustion moves on to state 7.
								if (!var3_filter_elements_nodename.MoveNext()) {
									state = 7;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq25_map((IMFNode)var3_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								// State is set to 0 before the N4 test, so this state runs once
								// and the enumeration ends after it either way.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// N4 children are not iterated; only their existence is tested. A
								// single N4 element is then built from var1_current itself through
								// seq26_join, however many N4 children there are.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))) {
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq26_join(closure.var1_current));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Closes whichever child enumerator is still open if enumeration stops partway,
				/// for example after the first N2 element, and clears both fields.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		partial class seq23_join : IEnumerable {
			/// <summary>
			/// The node passed in for the N1 element's content. Every enumerator of this sequence
			/// reads it through closure.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Returns a new enumerator at state 1 on each call, so enumerations never share
			/// progress.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				object current;
				/// <summary>
				/// Counts the items yielded and is returned by Position.
				/// </summary>
				int pos = 0;
				seq23_join closure;
				/// <summary>
				/// Starts at 1; Reset sets it to 0, the value the other enumerators here treat as
				/// finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq23_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Like the other enumerators here, Reset moves to state 0 rather than back to 1,
				/// and it also sets pos back to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				/// <summary>
				/// Returns the last element produced and does not advance the enumerator.
				/// </summary>
				public object Current {
					get { return current; }
				}

			}
		}
	}
}
