/*
 * Builds output XML elements lazily from input nodes. Each seqNN_join class stores the input
 * sequences, nodes or names it needs, and GetEnumerator hands out a new Enumerator whose MoveNext
 * is a small state machine. At each step a state checks whether a named child element exists in
 * the input. If it does, it yields a new element of that name holding the text of the first such
 * child; some values are first passed through date or decimal parse and format. seq42_join nests
 * the others: its LM element takes a seq43_join as content, and each LQ element it yields takes a
 * seq44_join built from that LQ's F1270 and F1271 children. No input is read until a consumer
 * calls MoveNext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using System.Linq;
using System.Web;


namespace Mapping
{
	public partial class MappingMapTo842 : TraceProvider
	{

		private partial class seq40_join : IEnumerable		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields at most one element per field, in the fixed order F750, F559, F751, F937,
				/// F938, F352, F373, F127, F822, and skips any field the input lacks.
				/// </summary>
				public bool MoveNext()
				{
					// A state that finds no matching child breaks out of the switch, and the loop
					// goes on to the next state in the same call. State 0 is terminal and ends the
					// loop.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is set before the test, so both branches move
							// forward. After a yield, the following MoveNext resumes at the next
							// field instead of repeating this one.
							state = 4;
							// Only the first node of closure.var1_filter_elements_nodename is
							// searched, and any later nodes are ignored. That first node is looked
							// up again in every test and in every build.
							if (Functions.Core.Exists(Functions.Core.FilterElements("F750", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								// For example, if the node has two F750 children with texts "a"
								// and "b", one F750 element holding "a" is yielded. Only the first
								// match is copied.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F750", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements yielded so far and is exposed through
								// Position.
								pos++;
								return true;
							}
							break;
						case 4:
							state = 7;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F559", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F559", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 7:
							state = 10;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F751", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F751", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 10:
							state = 13;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F937", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F937", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F937", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 13:
							state = 16;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F938", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F938", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F938", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 16:
							state = 19;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F352", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F352", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 19:
							state = 22;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F373", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								// The F373 text goes through ParseDate and then DateToString
								// instead of being copied raw. The element name is the QName
								// stored in the closure, not one built here.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F373", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						case 22:
							state = 25;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F127", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								// F127 likewise takes its element name from
								// closure.var3_create_qname.
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 25:
							// The last state sets 0 before testing. For input holding only F559
							// and F822, the first call yields F559 and leaves state 7. The second
							// call runs states 7 through 25 and yields F822 with state now 0. The
							// third call returns false.
							state = 0;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F822", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F822", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							return false;
						}
					}
					// Reached when MoveNext is called after the sequence has ended, or after Reset
					// has set state to 0.
					return false;
				}

				/// <summary>
				/// There is nothing to release, because this enumerator holds no inner iterator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same pattern as seq40_join for another field set, read from the first node of the stored
		/// sequence.
		/// </summary>
		private class seq41_join : IEnumerable		{
			private IEnumerable var1_filter_elements_nodename;
			public seq41_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator at state 1, so separate passes do not share
			/// position or state.
			/// </summary>
			public IEnumerator GetEnumerator() 			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Holds the last element yielded. Current keeps returning it even after MoveNext
				/// has returned false.
				/// </summary>
				private object current;
				private int pos;
				private seq41_join closure;
				/// <summary>
				/// State 1 starts the run and state 0 means finished. The values in between follow
				/// a step of 3 and are only jump targets.
				/// </summary>
				private int state = 1;

				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset does not rewind: setting state 0 makes every later MoveNext return false.
				/// A new pass needs a new enumerator from GetEnumerator.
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// The fields come out in the order F939, F940, F942, F355, F943, F944,
							// F945, F352, F1167, and each appears only if present.
							if (Functions.Core.Exists(Functions.Core.FilterElements("F939", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F939", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F939", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 7;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F940", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F940", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F940", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 7:
							state = 10;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F942", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								// F942 is read with ParseDecimal and written back with
								// DecimalToString, not copied as raw text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F942", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F942", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						case 10:
							state = 13;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F355", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F355", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 13:
							state = 16;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F943", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F943", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F943", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 16:
							state = 19;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F944", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F944", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F944", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 19:
							state = 22;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F945", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F945", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F945", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 22:
							state = 25;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F352", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F352", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 25:
							// Final state: state is set to 0 first, so whether or not F1167 is
							// yielded, the next call returns false.
							state = 0;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F1167", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								// F1167 is normalized through a decimal parse and format, the same
								// way as F942.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1167", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1167", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							return false;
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
		/// Yields one LM element, then one LQ element for each LQ child of var3_current, in
		/// document order.
		/// </summary>
		private class seq42_join : IEnumerable		{
			/// <summary>
			/// The node whose F559 child fills the LM element, via seq43_join.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// The sequence whose first item supplies LM's optional F822 value.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The node whose LQ children are iterated in state 3.
			/// </summary>
			private IMFNode var3_current;
			public seq42_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator() 			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq42_join closure;
				/// <summary>
				/// Live iterator over the LQ children. It exists only between states 2 and 4 and is
				/// the only resource this enumerator must dispose.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Per-LQ F1271 sequence, replaced each time a new LQ is visited.
				/// </summary>
				private IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// Per-LQ F1270 sequence, replaced each time a new LQ is visited.
				/// </summary>
				private IEnumerable var6_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq42_join closure)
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
							// LM is yielded unconditionally, even when there are no LQ children.
							// Its content is a seq43_join that is only read when the element's
							// children are enumerated.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq43_join(closure.var1_first, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The LQ iterator is opened only after LM has been yielded, so LM
							// always comes before every LQ.
							var4_filter_elements_nodename = Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
							break;
						case 3:
							// The enumerator stays in state 3 while LQ children remain and yields
							// one LQ per call. When the iterator runs out, the loop moves to state
							// 4 in the same call.
							if (!var4_filter_elements_nodename.MoveNext()) {
								state = 4;
								break;
							}
							// Each sequence is wrapped in SequenceCache before being handed on,
							// because seq44_join calls Exists and then First on each one.
							var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1271", (IMFNode) var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1270", (IMFNode) var4_filter_elements_nodename.Current));
							// The arguments are passed as F1270 then F1271, the reverse of the
							// order in which they were built. In seq44_join the first parameter
							// becomes F1270, so F1270 is emitted before F1271.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq44_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// On normal completion the LQ iterator is disposed and cleared before
							// false is returned.
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers a consumer that stops before the end. The field is null before state
					// 2 and after state 4.
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the LM element: one F559 child, then an optional F822.
		/// </summary>
		private class seq43_join : IEnumerable		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			public seq43_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() 			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq43_join closure;
				private int state = 1;

				public Enumerator(seq43_join closure)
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
							// F559 has no existence check, unlike every other field in this file.
							// The element is always built from the first F559 of var1_first.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F559", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// F822 is yielded only if the stored sequence is non-empty, and only
							// its first item's text is used.
							if (Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							return false;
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
		/// Content of one LQ element: F1270 then F1271, each only if its stored sequence has an
		/// item.
		/// </summary>
		private class seq44_join : IEnumerable		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq44_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() 			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq44_join closure;
				private int state = 1;

				public Enumerator(seq44_join closure)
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
							// The state goes directly from 1 to 4. If F1270 is missing, the loop
							// continues at state 4 in the same call.
							state = 4;
							if (Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 0;
							// Second and last field. An LQ with neither child yields no content
							// and returns false on the first call.
							if (Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq45_join : IEnumerable		{
			/// <summary>
			/// The ten stored sequences are kept unevaluated. The constructor only copies
			/// references, so no input is read until enumeration.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The single node passed in beside the sequences, kept for the enumerator to read.
			/// </summary>
			private IMFNode var11_current;
			/// <summary>
			/// Element names passed in already built, stored so the enumerator can use them
			/// directly.
			/// </summary>
			private QName var19_create_qname;
			private QName var23_create_qname;
			/// <summary>
			/// Stores all thirteen inputs unchanged. Arguments are matched by position, so callers
			/// must pass them in the declared order.
			/// </summary>
			public seq45_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current, QName var19_create_qname, QName var23_create_qname) {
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
				this.var11_current = var11_current;
				this.var19_create_qname = var19_create_qname;
				this.var23_create_qname = var23_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 and shares only the stored
			/// inputs.
			/// </summary>
			public IEnumerator GetEnumerator() 			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq45_join closure;
				/// <summary>
				/// var12 and var20 are the only iterator fields here; all the others are
				/// IEnumerable. Dispose must release the two iterators if a pass stops early.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// Starts at 1. As in the other enumerators, 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Like the others, Reset only sets state and pos. It does not touch var12 or
				/// var20, so a Reset enumerator is finished, not restarted.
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
		}
	}
}
