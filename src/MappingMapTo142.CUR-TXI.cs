/*
 * Builds output XML elements from input nodes, one element per MoveNext call, through hand-written
 * enumerator state machines. seq79_join yields a TDS element, then a TXI element for each TXI
 * child of the first source node, then a CUR element if the source has one. seq80_join and
 * seq78_join fill the TDS and CUR elements with leaf fields read from the matching child of that
 * same first node. Each new element is given a lazily enumerated sequence object as its content,
 * so a child's fields are read only when that child is itself enumerated. Fields are re-read from
 * the source tree at each step rather than cached.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;

using Mapforce = Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		partial class seq78_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the fields of the first CUR child of the first source node in a fixed
				/// order. F98_1 and F100_1 are always emitted; every later field is emitted only if
				/// present. Example: a CUR holding only F98_1, F100_1 and F373_1 yields those
				/// three, and the fourth call walks every remaining check through to case 57 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Looping on state lets a skipped field jump straight to the next check within
					// the same call instead of returning empty.
					while (state != 0)
					{
						switch (state)
						{
							// state is set to the next case before yielding, so the following
							// MoveNext call resumes after this field.
							case 1:
								state = 2;
								// Value is read as the text of CUR/F98_1 under the first source
								// node and copied unchanged into a new element of the same local
								// name.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F98_1", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								goto result;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F100_1", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								goto result;
							case 3:
								state = 6;
								// An absent optional field is skipped by jumping to the next case,
								// so no empty element is produced for it.
								if (!Core.Exists(Core.FilterElements("F280", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 6; goto case 6;}
								// F280 is parsed as a decimal and written back out, so its text in
								// the output is the library's decimal formatting rather than the
								// input text.
								current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F280", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F98_2", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 9; goto case 9;}
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F98_2", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								goto result;
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F100_2", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 12; goto case 12;}
								current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F100_2", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								goto result;
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F669", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 15; goto case 15;}
								current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F669", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								goto result;
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements("F374_1", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 18; goto case 18;}
								current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F374_1", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								goto result;
							case 18:
								state = 21;
								if (!Core.Exists(Core.FilterElements("F373_1", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 21; goto case 21;}
								// Date fields (F373_n) are parsed and re-serialised as dates; the
								// paired F374_n and F337_n fields are handled as plain text and as
								// times respectively.
								current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F373_1", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 21:
								state = 24;
								if (!Core.Exists(Core.FilterElements("F337_1", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 24; goto case 24;}
								// Time fields (F337_n) are parsed and re-serialised as times.
								current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F337_1", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 24:
								state = 27;
								if (!Core.Exists(Core.FilterElements("F374_2", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 27; goto case 27;}
								current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F374_2", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								goto result;
							case 27:
								state = 30;
								if (!Core.Exists(Core.FilterElements("F373_2", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 30; goto case 30;}
								current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F373_2", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 30:
								state = 33;
								if (!Core.Exists(Core.FilterElements("F337_2", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 33; goto case 33;}
								current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F337_2", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 33:
								state = 36;
								if (!Core.Exists(Core.FilterElements("F374_3", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 36; goto case 36;}
								current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F374_3", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								goto result;
							case 36:
								state = 39;
								if (!Core.Exists(Core.FilterElements("F373_3", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 39; goto case 39;}
								current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F373_3", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 39:
								state = 42;
								if (!Core.Exists(Core.FilterElements("F337_3", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 42; goto case 42;}
								current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F337_3", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 42:
								state = 45;
								if (!Core.Exists(Core.FilterElements("F374_4", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 45; goto case 45;}
								current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F374_4", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								goto result;
							case 45:
								state = 48;
								if (!Core.Exists(Core.FilterElements("F373_4", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 48; goto case 48;}
								current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F373_4", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 48:
								state = 51;
								if (!Core.Exists(Core.FilterElements("F337_4", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 51; goto case 51;}
								current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F337_4", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 51:
								state = 54;
								if (!Core.Exists(Core.FilterElements("F374_5", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 54; goto case 54;}
								current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F374_5", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								goto result;
							case 54:
								state = 57;
								if (!Core.Exists(Core.FilterElements("F373_5", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 57; goto case 57;}
								current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F373_5", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 57:
								state = 0;
								// Last field: state is already 0, so whether F337_5 is present or
								// absent, the sequence ends after this step.
								if (!Core.Exists(Core.FilterElements("F337_5", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false;}
								current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F337_5", Core.First(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;

						}
					}
					// Reached only when state was already 0 on entry, such as after the final
					// field or after Reset.
					return false;
				result:
					return true;
				}

				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Top-level sequence for one source collection: yields TDS, then one TXI per TXI child,
		/// then CUR if present. Example: a source node with two TXI children and a CUR yields four
		/// elements, leaving Position at 4.
		/// </summary>
		class seq79_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this collection is read; it is handed unchanged to the TDS
			/// and CUR content sequences.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the collection without enumerating it; nothing is read until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq79_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine: 1 yields TDS, 2 opens the TXI enumerator, 3 loops over TXI children,
			/// 4 closes it and yields an optional CUR, 0 means finished.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// Last yielded element; stays unchanged after MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, incremented just before each yield.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Owning sequence, read for the source collection at each step.
				/// </summary>
				seq79_join closure;

				public Enumerator(seq79_join closure)

				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence: later MoveNext calls return false without
				/// yielding. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been yielded, not an index into the source.
				/// </summary>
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
				/// Live enumerator over TXI children; non-null only between state 2 and state 4,
				/// which is why both case 4 and Dispose check it.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields TDS; 0 is the terminal state.
				/// </summary>
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// TDS is always emitted, whether or not the source has a TDS
								// child; its fields come from seq80_join over the same source
								// collection.
								current = Core.CreateElement(Core.CreateQName("TDS", "http://www.galtarix.com/2014/edixml"), (object)new seq80_join(closure.var1_filter_elements_nodename));
								pos++;
								goto result;
							case 2:

								state = 3;
								// The TXI enumerator is opened only after TDS has been yielded,
								// and falls through to case 3 without yielding anything itself.
								var2_filter_elements_nodename = Core.FilterElements("TXI", Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 3;
							case 3:

								// Remaining in state 3 makes each following call pull the next TXI
								// child.
								state = 3;
								// Once TXI children run out, control moves to case 4 in the same
								// call, so the CUR check happens without an extra empty step.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 4; goto case 4;}
								// Each TXI child node is wrapped in its own seq81_join, so each
								// TXI output element is built from its own input node.
								current = Core.CreateElement(Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), (object)new seq81_join((Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								goto result;
							case 4:

								// Terminal state is set first so that, whatever follows, this is
								// the final step.
								state = 0;
								if (var2_filter_elements_nodename != null)
								{
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
								}
								// With no CUR child, the sequence ends here after the TXI
								// elements.
								if (!Core.Exists(Core.FilterElements("CUR", Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false;}
								// CUR content is built by seq82_join from the same source
								// collection, not from the CUR node itself.
								current = Core.CreateElement(Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), (object)new seq82_join(closure.var1_filter_elements_nodename));
								pos++;
								goto result;
						}
					}
					return false;
				result:
					return true;
				}

				/// <summary>
				/// Releases the TXI enumerator if enumeration stopped while still inside the TXI
				/// loop; case 4 nulls the field, so this never releases it twice.
				/// </summary>
				public void Dispose()
				{
					if (var2_filter_elements_nodename != null)
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}

				}
			}
		}
		/// <summary>
		/// Produces the fields of the TDS output element from the first TDS child of the first
		/// source node.
		/// </summary>
		class seq80_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same collection passed to seq79_join; only its first node is read.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq80_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// States 1, 2, 5 and 8 each handle one field; 0 means finished.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				object current;
				int pos = 0;
				seq80_join closure;

				public Enumerator(seq80_join closure)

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
				/// Starts at 1 so F361 comes first.
				/// </summary>
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F361 is emitted unconditionally, without an existence check.
							case 1:
								state = 2;
								// Every TDS field goes through decimal parsing and formatting, so
								// the output carries the library's decimal form of each amount.
								current = Core.CreateElement(Core.CreateQName("F361", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F361", Core.First(Core.FilterElements("TDS", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 2:
								state = 5;
								// F390, F391 and F362 are optional; a missing one is skipped
								// within the same call.
								if (!Core.Exists(Core.FilterElements("F390", Core.First(Core.FilterElements("TDS", Core.First(closure.var1_filter_elements_nodename)))))) { state = 5; goto case 5;}
								current = Core.CreateElement(Core.CreateQName("F390", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F390", Core.First(Core.FilterElements("TDS", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F391", Core.First(Core.FilterElements("TDS", Core.First(closure.var1_filter_elements_nodename)))))) { state = 8; goto case 8;}
								current = Core.CreateElement(Core.CreateQName("F391", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F391", Core.First(Core.FilterElements("TDS", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
							case 8:
								state = 0;
								// F362 is last, so state is 0 whether or not it is emitted.
								if (!Core.Exists(Core.FilterElements("F362", Core.First(Core.FilterElements("TDS", Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false;}
								current = Core.CreateElement(Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F362", Core.First(Core.FilterElements("TDS", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								goto result;
						}
					}
					return false;
				result:
					return true;
				}

				public void Dispose()
				{
				}
			}
		}
		partial class seq81_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single TXI input node this sequence reads from; one instance is made per TXI
			/// child in seq79_join.
			/// </summary>
			Mapforce.IMFNode var1_current;
			/// <summary>
			/// Stores the node only; nothing is read until enumeration begins.
			/// </summary>
			public seq81_join(Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Returns a new enumerator starting at state 1 for each pass.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				object current;
				int pos = 0;
				seq81_join closure;

				public Enumerator(seq81_join closure)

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

				/// <summary>
				/// Starts at 1 for the first step; Reset sets it to 0, after which the enumerator
				/// yields nothing more.
				/// </summary>
				int state = 1;
			}
		}
	}
}
