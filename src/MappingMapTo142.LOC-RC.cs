/*
 * Builds output elements for several joined records. It walks a fixed list of source child names
 * in order, and on each MoveNext it creates one new element whose text is copied from the matching
 * child of the first node in the closure's source sequence. Each join class stores its inputs in
 * fields at construction and passes itself to a fresh Enumerator from GetEnumerator; that
 * enumerator reads those fields as its closure. The enumerators are hand-written state machines:
 * the state field names the next case to run, a missing optional child is skipped by jumping to
 * the following case, and state 0 ends the sequence. Some values are parsed as decimal, date or
 * time and formatted again before being boxed into the element.
 */
using System.Collections;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		private partial class seq39_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to 24 elements in a fixed order: F128_1 and F127_1 always, then each
				/// remaining child only if the source has it. Every call looks up the parent node
				/// again through First over closure.var1_filter_elements_nodename, so that sequence
				/// must stay readable for the whole enumeration. Example: if F352_1 is absent but
				/// F127_2 is present, the third call enters case 3, jumps to case 6 and yields
				/// F127_2, leaving state at 9.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to a later case, so the loop body runs
					// once per call. The while condition only matters once state is 0, which sends
					// the call straight to the final return false.
					while(state != 0) {
						switch(state) {
							// Entry case for the first call. Like every case, it sets the next
							// state before building the element, so the following MoveNext resumes
							// at the next field.
							case 1:
								state = 2;
								// No Exists check comes before this element, so F128_1 is emitted
								// whenever enumeration starts. Its text is the first F128_1 child
								// of the source node, boxed as a string.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The element name here is the QName held by the closure, not a
								// literal built with CreateQName, while the value still comes from
								// the source's F127_1 child. Renaming this output element means
								// changing var2_create_qname where the join is built.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								// The state moves ahead before the existence test, so both the
								// skip path and the yield path leave the enumerator pointing at
								// the F127_2 step.
								state = 6;
								// When the source has no F352_1, goto case 6 carries on in the
								// same call, so a missing optional field costs no extra MoveNext
								// and yields no empty element.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 6;
									goto case 6;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 9;
									goto case 9;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F729", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 12;
									goto case 12;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F729", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F729", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 15;
									goto case 15;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 18;
									goto case 18;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 21;
									goto case 21;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 24;
									goto case 24;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								// The F739_n and F355_n cases alternate for n from 1 to 6, so the
								// output follows that interleaving whatever order the children
								// have in the source.
								state = 27;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F739_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 27;
									goto case 27;
								}
								
								// F739_1 is parsed as a decimal and formatted again, so the
								// element holds the library's decimal text for the value rather
								// than the raw source string. Every F739_n case does the same.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F739_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 30;
									goto case 30;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 30:
								state = 33;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F739_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 33;
									goto case 33;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F739_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 33:
								state = 36;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 36;
									goto case 36;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 36:
								state = 39;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F739_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 39;
									goto case 39;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F739_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 39:
								state = 42;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 42;
									goto case 42;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 42:
								state = 45;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F739_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 45;
									goto case 45;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F739_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 45:
								state = 48;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 48;
									goto case 48;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 48:
								state = 51;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F739_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 51;
									goto case 51;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F739_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 51:
								state = 54;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 54;
									goto case 54;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 54:
								state = 57;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F739_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 57;
									goto case 57;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F739_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 57:
								state = 60;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 60;
									goto case 60;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 60:
								// F128_3, F127_5 and F352_3 come after the last F739/F355 pair and
								// close the sequence.
								state = 63;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 63;
									goto case 63;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 63:
								state = 66;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 66;
									goto case 66;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 66:
								// Last step. State is set to 0 first, so whether or not F352_3
								// exists, the next call leaves the loop and returns false.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									// Ends the sequence at once when F352_3 is missing, instead of
									// yielding a final item.
									return false;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, which is after
					// the sequence has finished.
					return false;
				}

				/// <summary>
				/// Holds no resources, so disposing does nothing and the enumerator can simply be
				/// dropped.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Sequence of the F673 and F380 elements plus an optional F355 element, all taken from the
		/// first node of the captured source sequence. Each enumeration starts from a new
		/// enumerator returned by GetEnumerator.
		/// </summary>
		private class seq40_join : IEnumerable
		{
			/// <summary>
			/// Source sequence whose first item is the parent node that every field is looked up
			/// under. MoveNext reads it again on each call rather than caching the node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the input; nothing is looked up until MoveNext runs.
			/// </summary>
			public seq40_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator on every call, so two loops over the same instance keep
			/// separate state and position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element built by MoveNext. It keeps its value after the sequence ends, so
				/// Current matches the sequence only after a true result.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, starting at 0 and exposed as Position.
				/// Skipped optional fields do not increase it.
				/// </summary>
				private int pos;
				private seq40_join closure;
				/// <summary>
				/// Case label to run on the next MoveNext: 1 is the first field and 0 means
				/// finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps a reference to the join so each case can reach its captured source
				/// sequence.
				/// </summary>
				public Enumerator(seq40_join closure)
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

				/// <summary>
				/// Trace for a source with F673 and F380 but no F355: the first call yields F673
				/// (Position 1), and the second yields F380 after the decimal parse and format
				/// (Position 2). The third call finds no F355 and returns false with state 0.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// F673 and F380 are copied without an Exists check, so the source
								// node is expected to carry both.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Only F355 is optional here. It is the last field, so state is
								// already 0 and a missing child ends the sequence.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Sequence of the F374 element followed by the optional F373, F337, F623, F624, F1250 and
		/// F1251 elements. The F373 element is named by a QName the caller supplies.
		/// </summary>
		private class seq41_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name used for the element built from the F373 source child. It is fixed at
			/// construction and shared by every enumeration of this instance.
			/// </summary>
			private QName var2_create_qname;
			
			/// <summary>
			/// Only stores both inputs; the source is not read until enumeration.
			/// </summary>
			public seq41_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq41_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields F374; 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq41_join closure)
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

				/// <summary>
				/// Example: a source holding F374, F337 and F624 yields three elements. The first
				/// call gives F374. The second call finds no F373 in case 2, jumps to case 5 and
				/// yields F337. The third call skips F623 in case 8 and yields F624 in case 11. The
				/// fourth call runs cases 14 and 17 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) {
						switch(state) {
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// From here on every field is optional, and each missing one jumps
								// to the next case within the same call.
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									goto case 5;
								}
								
								// F373 is read as a date and written back with DateToString, so
								// the output text is the library's formatted date rather than the
								// source text. The element is named by the caller's QName.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 8;
									goto case 8;
								}
								
								// F337 goes through the same parse-and-format round trip, but as a
								// time value.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 11;
									goto case 11;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 14;
									goto case 14;
								}
								
								// F624 is normalised through a decimal parse and format, like the
								// F739 fields.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 17;
									goto case 17;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Two-element sequence: F933 is read straight from a node the caller already holds, then
		/// F934 is taken from the first item of a separately filtered sequence when that sequence
		/// is not empty.
		/// </summary>
		private class seq42_join : IEnumerable
		{
			/// <summary>
			/// Node searched directly for its F933 child. Unlike the other joins, no First over a
			/// sequence is needed to reach it.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequence the caller has already narrowed to the F934 source nodes; only its first
			/// item is used.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Only stores both inputs; neither is searched until MoveNext.
			/// </summary>
			public seq42_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq42_join closure;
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
					while(state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// F933 is emitted without an Exists check, so var1_current is
								// expected to hold that child.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The existence test covers the whole captured sequence, not a
								// child lookup. An empty sequence ends enumeration after the
								// single F933 element, with Position 1.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								// Uses the first node of the captured sequence as the value
								// itself, with no further FilterElements call.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}


		private partial class seq43_join : IEnumerable
		{
			/// <summary>
			/// Source sequence kept for the enumerator this class creates, stored by the
			/// constructor as given.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq43_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Hands this instance to a new Enumerator on every call, the same closure pattern as
			/// the other joins, so each enumeration gets a separate enumerator object that reads
			/// the shared fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
	}
}
