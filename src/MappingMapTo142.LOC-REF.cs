/*
 * Builds sequences of XML elements for an output record, each built on demand by a small state
 * machine. Every nested join class keeps its inputs in fields: source node sequences, a current
 * node or precomputed qualified names. Its Enumerator reads those inputs back through its closure
 * reference on every MoveNext. Each MoveNext runs one case: it copies the text of a named child
 * element into a new element under one shared namespace URI, sometimes normalising it as a
 * decimal, date or time, then advances pos and returns true. Optional fields are tested with
 * Exists and skipped by jumping to the next case, and state 0 ends the sequence.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		#region join helper classes

		private partial class seq22_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator		
			{
				/// <summary>
				/// Yields between 2 and 24 elements in a fixed order. F128_1 and F127_1 always come
				/// first, then each of 22 optional fields appears only when the first source node
				/// has a child of that name. Example: if F729 is the only optional field present,
				/// the calls return F128_1, then F127_1, then F729, then false. The fourth call
				/// passes through every later case by goto within that one call.
				/// </summary>
				public bool MoveNext() 
				{
					// Zero means finished. Every case leaves by return or by goto case, so the
					// loop body runs at most once per call and exists only to test for the
					// finished state.
					while(state != 0)
					{
						switch(state)
						{case 1:
							state = 2;
							// Case 1 has no Exists check. The value is the text of the first
							// F128_1 child of the first item in var1_filter_elements_nodename,
							// boxed as the new element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F128_1",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F128_1", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts elements handed out and is moved only on a successful
							// step, never when a field is skipped.
							++pos;
							return true;
						// This is the second and last unconditional step; optional fields begin at
						// case 3.
						case 2:
							state = 3;
							// Unlike its neighbours, this element takes its name from the
							// closure's precomputed var2_create_qname instead of calling
							// CreateQName. Its value still comes from the F127_1 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F127_1", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 3:
							// state is moved past this step before the check, so the next call
							// never revisits this field, whether it is emitted or skipped.
							state = 6;
							// When Exists finds no F352_1 child, goto case 6 carries on to the
							// next field inside this same call. A missing field therefore yields
							// nothing and leaves pos unchanged.
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F352_1", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 6;
								goto case 6;
							}
							// The filter runs a second time to read the text, and First is applied
							// to the source again. Each step therefore reads from whatever the
							// source sequence yields first at the time of that call.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F352_1",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F352_1", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 6:
							// Each optional step has the same shape: set the next label, test
							// Exists, then either jump ahead or build the element and return.
							// Inserting a step means changing the label that the step before it
							// sets, both before the check and in its skip branch.
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F127_2", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 9;
								goto case 9;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F127_2",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F127_2", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 9:
							// The labels are not consecutive. state holds the label of the next
							// case to run, not a count, so no arithmetic on it is valid.
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F729", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 12;
								goto case 12;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F729",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F729", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 12:
							// The order of the cases fixes the order of the output elements.
							// Fields are emitted in case order, whatever their order among the
							// source node's children.
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F128_2", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 15;
								goto case 15;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F128_2",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F128_2", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F127_3", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 18;
								goto case 18;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F127_3",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F127_3", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 18:
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F352_2", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 21;
								goto case 21;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F352_2",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F352_2", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 21:
							state = 24;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F127_4", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 24;
								goto case 24;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F127_4",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F127_4", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						// From here to case 57, F739_n and F355_n alternate. Each step is tested
						// on its own, so an F355 element can appear without the F739 before it,
						// and the reverse.
						case 24:
							state = 27;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F739_1", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 27;
								goto case 27;
							}
							// The text is parsed with ParseDecimal and written back with
							// DecimalToString. The output therefore holds the decimal's string
							// form rather than the text as written.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F739_1",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F739_1", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 27:
							state = 30;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F355_1", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 30;
								goto case 30;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F355_1",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F355_1", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 30:
							state = 33;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F739_2", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 33;
								goto case 33;
							}
							// The same decimal normalisation as F739_1 applies to every F739
							// field.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F739_2",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F739_2", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 33:
							state = 36;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F355_2", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 36;
								goto case 36;
							}
							// F355 fields are copied as text, with no parsing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F355_2",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F355_2", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 36:
							state = 39;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F739_3", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 39;
								goto case 39;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F739_3",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F739_3", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 39:
							state = 42;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F355_3", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 42;
								goto case 42;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F355_3",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F355_3", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 42:
							state = 45;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F739_4", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 45;
								goto case 45;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F739_4",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F739_4", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 45:
							state = 48;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F355_4", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 48;
								goto case 48;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F355_4",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F355_4", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 48:
							state = 51;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F739_5", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 51;
								goto case 51;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F739_5",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F739_5", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 51:
							state = 54;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F355_5", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 54;
								goto case 54;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F355_5",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F355_5", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 54:
							state = 57;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F739_6", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 57;
								goto case 57;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F739_6",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F739_6", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 57:
							state = 60;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F355_6", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 60;
								goto case 60;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F355_6",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F355_6", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						// The last three fields, F128_3, F127_5 and F352_3, follow the same
						// optional pattern after the alternating run.
						case 60:
							state = 63;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F128_3", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 63;
								goto case 63;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F128_3",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F128_3", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 63:
							state = 66;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F127_5", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 66;
								goto case 66;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F127_5",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F127_5", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 66:
							// This last step differs from the others. A missing F352_3 returns
							// false at once with state 0 instead of jumping. When the field is
							// present it returns true once more, and the next call skips the loop
							// because state is already 0.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F352_3", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F352_3",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F352_3", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the final
					// step.
					return false;
				}

				/// <summary>
				/// Nothing to release; the enumerator holds only references.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Yields the F673 and F380 elements, plus F355 when present, all read from the first item
		/// of the captured source sequence. Each GetEnumerator call starts a separate pass.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
		
			/// <summary>
			/// The sequence is stored as given and read only when MoveNext runs. Only its first
			/// item is used, as the parent of every field.
			/// </summary>
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every enumerator starts at state 1 with pos 0, so passes over the same closure
				// do not share progress.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator		
			{
				public Enumerator(MappingMapTo142.seq23_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements returned so far, at most 3 for this sequence.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// The element built by the last successful MoveNext. It is null before the first
				/// call because current has no initialiser.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: with F355 absent, the calls return F673, then F380, then false. With
				/// F355 present, the third call returns it and the fourth returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{case 1:
							state = 2;
							// F673 is emitted without an Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F673",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F673", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 3;
							// The F380 text goes through ParseDecimal and DecimalToString, so it
							// is written in decimal string form.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F380",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F380", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 3:
							// As the final step, a missing F355 ends the sequence here with state
							// 0. Otherwise the element is returned, and the next call finds state
							// 0 and returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements( "F355", (Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F355",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F355", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					// Reached once state is 0, after the final step or after Reset.
					return false;
				}

				private object current;
				private int pos;
				/// <summary>
				/// Shared by every enumerator made from the same seq23_join; its input is read on
				/// each step.
				/// </summary>
				private MappingMapTo142.seq23_join closure;
				/// <summary>
				/// 1 is the label of the first case, and 0 marks the end.
				/// </summary>
				private int state = 1;

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The source whose first item is the parent node for all three fields.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields up to seven elements. F374 comes from the captured current node, and the other
		/// six come from sequences the caller has already filtered. The Exists checks here
		/// therefore test a whole precomputed sequence rather than filtering by name.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
		
			/// <summary>
			/// var2 through var8 are the pre-filtered inputs for the six optional fields, and
			/// var3_create_qname names the date element.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator		
			{
				public Enumerator(MappingMapTo142.seq24_join closure)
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
					while(state != 0)
					{
						switch(state)
						{case 1:
							state = 2;
							// F374 is read from the first F374 child of var1_current, with no
							// Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F374",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F374", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 5;
							// An empty var2 skips to case 5. When it has items, its first item's
							// text is parsed with ParseDate, rewritten with DateToString and named
							// by var3_create_qname.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							// F337 takes var4's first text through ParseTime and TimeToString, so
							// the output is in TimeToString's form.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F337",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// F623 copies var5's first text unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F623",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							// F624 rewrites var6's first text through ParseDecimal and
							// DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F624",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							++pos;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							// F1250, and F1251 after it, copy the text of var7 and var8 unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1250",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							++pos;
							return true;
						case 17:
							// Example: if only var4 has items, the calls return F374, then F337,
							// then false. The third call passes cases 8, 11, 14 and 17 and ends
							// here.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1251",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							++pos;
							return true;
						}
					}
					// Reached once state is 0.
					return false;
				}

				private object current;
				private int pos;
				/// <summary>
				/// The closure supplies all eight inputs, read again on each step.
				/// </summary>
				private MappingMapTo142.seq24_join closure;
				/// <summary>
				/// 1 is the label of the first case. After the last step, state stays 0 and
				/// MoveNext keeps returning false.
				/// </summary>
				private int state = 1;

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The node whose F374 child supplies the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The precomputed name given to the date element.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		}
		/// <summary>
		/// Yields up to three elements. The first is named by the captured var1_create_qname and
		/// takes the F128 child of var2_current. F127 and F352 follow, taken from the two
		/// precomputed sequences when they have items.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
		
			public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator		
			{
				public Enumerator(MappingMapTo142.seq25_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts returned elements, at most 3 here.
				/// </summary>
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
					while(state != 0)
					{
						switch(state)
						{case 1:
							state = 2;
							// The first element's name is the precomputed var1_create_qname. Its
							// value is the first F128 child of var2_current, emitted without an
							// Exists check.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements( "F128", closure.var2_current)))));
							++pos;
							return true;
						case 2:
							state = 5;
							// When var3 is empty, goto case 5 skips F127, so F352 can still be
							// emitted in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F127",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							// Example: with var3 empty and var4 holding items, the calls return
							// the F128 value, then F352, then false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F352",
								"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						}
					}
					// Reached once state is 0.
					return false;
				}

				private object current;
				private int pos;
				/// <summary>
				/// Holds the four inputs that each step reads.
				/// </summary>
				private MappingMapTo142.seq25_join closure;
				/// <summary>
				/// The label of the first case.
				/// </summary>
				private int state = 1;

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The precomputed name for the first element.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The node whose F128 child supplies the first element's value.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
		}
		#endregion
	}
}
