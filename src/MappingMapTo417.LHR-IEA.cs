/*
 * Builds lazy sequences of new XML elements from source nodes for the MappingMapTo417 mapping, all
 * in the one namespace URI used throughout. Each nested IEnumerable stores its inputs in fields
 * and hands itself to a fresh Enumerator on every GetEnumerator call. That Enumerator is a state
 * machine: state 1 is the start, state 0 means finished, and each MoveNext runs until it produces
 * one element or the sequence ends. Most steps take the first node of an input, filter its child
 * elements by local name, and copy the first match's text into a new element with the same name,
 * sometimes after reparsing it as a decimal or date. The join classes skip absent fields, the seq
 * classes always emit a fixed pair, and Outer and seq82_map forward each item of an inner
 * enumerator and release it when done.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo417 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Wraps one node and, when enumerated, yields exactly the items produced by enumerating a
		/// new main built from that node.
		/// </summary>
		private class Outer : IEnumerable
		{
			/// <summary>
			/// The node handed to main at the start of every enumeration, so two enumerations of
			/// one Outer each build their own main from the same node.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_417;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_417) {
				this.var1_instance_417 = var1_instance_417;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			/// <summary>
			/// State 1 starts the inner enumerator, 2 forwards its items, 3 releases it, and 0 (the
			/// default branch) reports the end on this and every later call.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last item forwarded; it keeps that value after the sequence has ended.
				/// </summary>
				object current;
				int pos;
				Outer closure;
				/// <summary>
				/// The inner enumerator; it is set only between the first MoveNext and either the
				/// end of the sequence or Dispose.
				/// </summary>
				IEnumerator var2_box;

				/// <summary>
				/// Starting at 1 means main is constructed lazily on the first MoveNext, not when
				/// GetEnumerator is called.
				/// </summary>
				int state = 1;

				public Enumerator(Outer closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				/// <summary>
				/// Number of items returned so far: 0 before the first MoveNext, 1 after the first
				/// true result, and so on.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// The loop lets case 3 break out of the switch and come back in with state 0, so
				/// the default branch reports the end within the same call.
				/// </summary>
				public bool MoveNext() {
					while (true)
						switch (state) {
							case 1:
								var2_box = new main(closure.var1_instance_417).GetEnumerator();
								state = 2;
								goto case 2;

							case 2:
								if (var2_box.MoveNext()) {
									// pos counts forwarded items, so after the third true return
									// Position is 3.
									current = var2_box.Current; pos++;
									return true;
								} else
									state = 3;
								goto case 3;

							case 3:
								// State becomes 0 before the release, so any later MoveNext goes
								// straight to default and never touches the released enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
								break;

							default:
								return false;
						}
				}

				/// <summary>
				/// Releases the inner enumerator when enumeration stops early; nulling the field
				/// drops this enumerator's reference to it.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, F128 then F127, each holding the text of the first
		/// same-named child of the first node in the input sequence; there is no existence check,
		/// so both are produced on every full enumeration.
		/// </summary>
		private class seq81_seq_ : IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, and First is applied to it separately
			/// in each step.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq81_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq81_seq_ closure;

				int state = 1;

				public Enumerator(seq81_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true)
						switch (state) {
							case 1:
								// Creates the element from the name and namespace URI, with the
								// child's string value boxed as its content; pos becomes 1 and
								// state 2, so the next call emits F127.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 2;
								return true;

							case 2:
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								// Setting state to 0 after the second element makes the third call
								// return false, which fixes the length at two.
								state = 0;
								return true;

							default:
								return false;
						}
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Maps every F61 child of one node, in the order the filter returns them, to a new F61
		/// element carrying that child's text; a node with no F61 children gives an empty sequence.
		/// </summary>
		private class seq82_map : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq82_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq82_map closure;
				/// <summary>
				/// Enumerator over the filtered F61 children; it is created on the first MoveNext
				/// and released at the end or on Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;

				int state = 1;

				public Enumerator(seq82_map closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true)
						switch (state) {
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
								goto case 2;

							case 2:
								if (var2_filter_elements_nodename.MoveNext()) {
									// The new element reuses the source child's local name under
									// the shared namespace URI, so a node with three F61 children
									// yields three elements and ends with Position 3.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								} else
									state = 3;
								goto case 3;

							case 3:
								// Same cleanup order as Outer: set state 0 first, then release the
								// enumerator, then the loop's next pass returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								break;

							default:
								return false;
						}
				}

				public void Dispose() {
					// Releases the filter enumerator if enumeration stops before the end.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq80_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to seven elements in a fixed order, one for each closure sequence, each
				/// built from that sequence's first item and skipped when the sequence is empty.
				/// The case labels step by three (1, 4, 7 … 19), and each case sets the next label
				/// before returning. An absent value jumps straight to the next case, so a single
				/// call still returns the next present element. Example: var1 is empty and var2 is
				/// present, so the first call fails at 1, goes to 4, emits F983 with Position 1,
				/// and leaves state 7.
				/// </summary>
				public bool MoveNext() {
					while (true)
						switch (state) {
							case 1:
								// Exists is checked first, so First is only called on a non-empty
								// sequence.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									state = 4;
									return true;
								} else
									state = 4;
								goto case 4;

							case 4:
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F983", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									state =  7;
									return true;
								} else
									state = 7;
								goto case 7;

							case 7:
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									state = 10;
									return true;
								} else
									state = 10;
								goto case 10;

							case 10:
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									state = 13;
									return true;
								} else
									state = 13;
								goto case 13;

							case 13:
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F759", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									state = 16;
									return true;
								} else
									state = 16;
								goto case 16;

							case 16:
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									state = 19;
									return true;
								} else
									state = 19;
								goto case 19;

							case 19:
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									// F408 is the only value in this class that goes through
									// ParseDecimal and DecimalToString instead of being copied as
									// plain text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									state = 0;
									return true;
								} else 
									state = 0;
								// The last case returns false directly because no field follows
								// it; with state already 0, later calls also reach default and
								// return false.
								return false;

							default:
								return false;
						}
				}

				/// <summary>
				/// Nothing to release, because each step reads the closure sequences through Exists
				/// and First without keeping an enumerator between calls.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Reads child elements of the first node of one input sequence and emits up to nine
		/// elements in a fixed order; only F22 is unconditional, so a full enumeration always
		/// yields at least one element.
		/// </summary>
		private class seq83_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq83_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq83_join closure;

				int state = 1;

				public Enumerator(seq83_join closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true)
						switch (state) {
							case 1:
								// Each optional step filters the same first node twice, once for
								// Exists and once for the value, so output order follows the case
								// order rather than the children's order in the source.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 4;
									return true;
								} else
									state = 4;
								goto case 4;

							case 4:
								// F22 has no Exists check and is always emitted; if F23 is absent,
								// the first call reaches this case by goto and returns F22 with
								// Position 1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 5;
								return true;

							case 5:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 8;
									return true;
								} else
									state = 8;
								goto case 8;

							case 8:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 11;
									return true;
								} else
									state = 11;
								goto case 11;

							case 11:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 14;
									return true;
								} else
									state = 14;
								goto case 14;

							case 14:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F642", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									// F642's text is parsed as a decimal and formatted back to a
									// string before it is boxed.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F642", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F642", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									state = 17;
									return true;
								} else
									state = 17;
								goto case 17;

							case 17:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F899", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F899", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F899", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 20;
									return true;
								} else
									state = 20;
								goto case 20;

							case 20:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									// F373 is the one value in this file that goes through
									// ParseDate and DateToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									state = 23;
									return true;
								} else
									state = 23;
								goto case 23;

							case 23:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F898", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F898", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F898", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 0;
									return true;
								} else 
									state = 0;
								// No field follows F898, so an absent value ends the sequence in
								// this same call.
								return false;

							default:
								return false;
						}
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields two elements from one given node: F96 with its value reparsed as a decimal, then
		/// an element named by the caller's QName that holds the text of the node's F329 child.
		/// </summary>
		private class seq84_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Supplied by the caller, so only the second element's name can differ between
			/// instances; its content always comes from F329.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;

			public seq84_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq84_seq_ closure;

				int state = 1;

				public Enumerator(seq84_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true)
						switch (state) {
							case 1:
								// Unlike the other classes, var1_first is filtered directly, with
								// no First applied over a sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								state = 2;
								return true;

							case 2:
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								state = 0;
								return true;

							default:
								return false;
						}
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields F97 then F28, both read from the first node of the input sequence and both passed
		/// through ParseDecimal and DecimalToString; neither is checked with Exists.
		/// </summary>
		private class seq85_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq85_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq85_seq_ closure;

				int state = 1;

				public Enumerator(seq85_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true)
						switch (state) {
							case 1:
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								state = 2;
								return true;

							case 2:
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								// State 0 here fixes the length at two, as in seq81_seq_.
								state = 0;
								return true;

							default:
								return false;
						}
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Same shape as seq85_seq_, but for FI16 then FI12; both values are decimals and both are
		/// emitted unconditionally.
		/// </summary>
		private class seq86_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq86_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq86_seq_ closure;

				int state = 1;

				public Enumerator(seq86_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true)
						switch (state) {
							case 1:
								// The output name and the filtered child name are the same string,
								// so the element keeps the source field's name under the shared
								// namespace URI.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								state = 2;
								return true;

							case 2:
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								state = 0;
								return true;

							default:
								return false;
						}
				}

				/// <summary>
				/// Empty because no inner enumerator is held between calls.
				/// </summary>
				public void Dispose() {
				}
			}
		}

	}
}
