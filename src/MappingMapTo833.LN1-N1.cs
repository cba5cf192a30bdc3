/*
 * Builds the child elements of an output document one at a time: each nested class stores source
 * nodes and sequences in its constructor, and its Enumerator runs a numbered state machine in
 * MoveNext that yields one newly created element per call. seq21_join copies a fixed, ordered list
 * of fields from the first node of its input. Some fields pass through decimal parsing, and
 * optional fields that are absent are skipped. seq22_join emits N1, then one N2, N3, REF and PER
 * element per matching child of a stored node, with N4 and PWK only when their stored sequences
 * are non-empty. It hands each element's content to further sequence classes such as seq23_join.
 * The state field alone carries progress between MoveNext calls, so the order of the cases fixes
 * the order of the output elements.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the source sequence and a ready-made qualified name; nothing is read
			/// until MoveNext runs. Every step takes Core.First of var1_filter_elements_nodename
			/// again rather than keeping the node it found.
			/// </summary>
			public seq21_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
				// var2_create_qname is used only as the name of the F1250 output element, so that
				// one element's name comes from the caller, while every other element builds its
				// name from a literal CreateQName call.
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator at state 1, so the sequence can be walked more
			/// than once, and each walk rebuilds its elements from the source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new seq21_join.Enumerator(this);
			}
		
			/// <summary>
			/// Resumable state machine: state holds the case to run on the next MoveNext, pos
			/// counts the elements yielded, and current holds the last one.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Stays null until the first successful MoveNext, and keeps the last element after
				/// the sequence has ended.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Count of elements yielded so far, exposed through Position; it plays no part in
				/// choosing which case runs.
				/// </summary>
				private int pos;
				
				private seq21_join closure;
				
				/// <summary>
				/// 1 is the entry case and 0 means finished; the while loop in MoveNext does not
				/// run at all when state is 0.
				/// </summary>
				private int state = 1;
				
				public Enumerator (seq21_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, not 1, so after Reset MoveNext returns false at once; a fresh
				/// walk needs a new enumerator from GetEnumerator. pos goes back to 0.
				/// </summary>
				public void Reset ()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				/// <summary>
				/// Each case first records the state to resume at. It then either yields one
				/// element and returns true or, for an optional field whose source element is
				/// missing, uses continue to run the next case within the same call. Example: with
				/// only F782_1, F1101, F1093, F122 and F782_5 in the source, the first three calls
				/// yield the three fixed fields. The fourth call runs cases 4, 7 and 10 without
				/// yielding, and 13 yields F122. The fifth call skips through to 61, which yields
				/// F782_5, and the sixth call returns false.
				/// </summary>
				public bool MoveNext ()
				{
					// Loops only so that skipped optional cases can chain into one another; every
					// yielding path leaves through a return.
					while (state != 0)
					{
						switch (state)
						{
							// F782_1, F1101 and F1093 have no Exists check, so an element is
							// produced for each whatever the source holds. F782_1's text goes
							// through ParseDecimal and then DecimalToString, so the output holds
							// whatever DecimalToString renders for the parsed value, not the
							// source characters verbatim.
							case 1:
								// Setting the next state before building the element lets the
								// following call resume after it, even though this method returns
								// from inside the switch.
								state = 2;
								// begin execution path for node: F124-01
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// end execution path for node: F124-01
								pos++;
								return true;
							// F1101 is copied as node text with no numeric conversion.
							case 2:
								state = 3;
								// begin execution path for node: F124-02
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1101", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1101", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-02
								pos++;
								return true;
							// F1093 is the last unconditional field; from case 4 on, a field is
							// emitted only when the source has it.
							case 3:
								state = 4;
								// begin execution path for node: F124-03
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1093", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1093", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-03
								pos++;
								return true;
							// The pattern for every optional case: Exists tests the F-named
							// children of the first source node, and if there are none, continue
							// runs the next case in this same call. A missing field therefore
							// yields nothing rather than an empty element. The state numbers jump
							// by three, but only the case labels matter, since each case names its
							// successor explicitly.
							case 4:
								state = 7;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									// Same successor as set above, so the skip path and the yield
									// path both resume at case 7.
									state = 7;
									continue;
								}
								// begin execution path for node: F124-05
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// end execution path for node: F124-05
								pos++;
								return true;
							// F954_1, like F782_2, goes through ParseDecimal and DecimalToString.
							// The fields without that chain (F1101, F1093, F122, F1076, F1103,
							// F1086, F1073, F508, F1250 and F1251_1 to F1251_5) are copied as
							// plain text.
							case 7:
								state = 10;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									continue;
								}
								// begin execution path for node: F124-07
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// end execution path for node: F124-07
								pos++;
								return true;
							// The Exists test and the value expression each filter the source
							// separately, so the source children are searched twice for every
							// field that is yielded.
							case 10:
								state = 13;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13;
									continue;
								}
								// begin execution path for node: F124-09
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// end execution path for node: F124-09
								pos++;
								return true;
							// Text-only field: the NodeToString result is boxed unchanged.
							case 13:
								state = 16;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F122", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 16;
									continue;
								}
								// begin execution path for node: F124-11
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-11
								pos++;
								return true;
							// F782_3 uses the decimal conversion path, like the other F782 fields.
							case 16:
								state = 19;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 19;
									continue;
								}
								// begin execution path for node: F124-13
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// end execution path for node: F124-13
								pos++;
								return true;
							// Cases 19 through 31 (F1076, F1103, F1086, F1073, F508) all copy text
							// unchanged and differ only in element name; their order here is their
							// order in the output.
							case 19:
								state = 22;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F1076", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 22;
									continue;
								}
								// begin execution path for node: F124-14
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1076", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1076", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-14
								pos++;
								return true;
							case 22:
								state = 25;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F1103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 25;
									continue;
								}
								// begin execution path for node: F124-15
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1103", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-15
								pos++;
								return true;
							case 25:
								state = 28;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F1086", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 28;
									continue;
								}
								// begin execution path for node: F124-16
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1086", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1086", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-16
								pos++;
								return true;
							case 28:
								state = 31;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 31;
									continue;
								}
								// begin execution path for node: F124-17
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-17
								pos++;
								return true;
							case 31:
								state = 34;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F508", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 34;
									continue;
								}
								// begin execution path for node: F124-18
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F508", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-18
								pos++;
								return true;
							// F954_3 and F954_4 go back to the decimal conversion path.
							case 34:
								state = 37;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 37;
									continue;
								}
								// begin execution path for node: F124-20
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_3", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// end execution path for node: F124-20
								pos++;
								return true;
							case 37:
								state = 40;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 40;
									continue;
								}
								// begin execution path for node: F124-22
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_4", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// end execution path for node: F124-22
								pos++;
								return true;
							// The only case that takes its element name from var2_create_qname.
							// The Exists test and the value still use the literal F1250 source
							// name, so changing the output name never changes which source child
							// is read.
							case 40:
								state = 43;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 43;
									continue;
								}
								// begin execution path for node: F124-24
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-24
								pos++;
								return true;
							// F1251_1 through F1251_5 are five separate optional cases, each
							// checked on its own, so any subset of them may appear, always in
							// ascending suffix order.
							case 43:
								state = 46;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 46;
									continue;
								}
								// begin execution path for node: F124-25
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_1", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-25
								pos++;
								return true;
							case 46:
								state = 49;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 49;
									continue;
								}
								// begin execution path for node: F124-26
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_2", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-26
								pos++;
								return true;
							case 49:
								state = 52;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 52;
									continue;
								}
								// begin execution path for node: F124-27
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_3", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-27
								pos++;
								return true;
							case 52:
								state = 55;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 55;
									continue;
								}
								// begin execution path for node: F124-28
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_4", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-28
								pos++;
								return true;
							case 55:
								state = 58;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 58;
									continue;
								}
								// begin execution path for node: F124-29
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_5", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// end execution path for node: F124-29
								pos++;
								return true;
							// F782_4 uses the decimal conversion path.
							case 58:
								state = 61;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 61;
									continue;
								}
								// begin execution path for node: F124-31
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// end execution path for node: F124-31
								pos++;
								return true;
							// Final case: state is set to 0 before the check, so whether or not
							// F782_5 is emitted, the next call returns false.
							case 61:
								state = 0;
								// begin choose
								if (!Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									// Ends the sequence within this same call, since there is no
									// later case to fall into.
									return false;
								}
								// begin execution path for node: F124
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_5", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// end execution path for node: F124
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the last
					// case or after Reset.
					return false;
				}

				/// <summary>
				/// The enumerator holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Produces the ordered children of one output element from a stored node and a set of
		/// pre-filtered sequences; the fields are copied from the constructor and read by its
		/// Enumerator.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var6_filter_elements_nodename are not read by this class; they
			/// are only passed on to seq23_join as the content of N1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// The node whose N2, N3, REF and PER children drive the four loops; each loop filters
			/// it afresh when it opens.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			
			/// <summary>
			/// Controls N4: N4 is emitted once when this sequence has any item, and the whole
			/// sequence goes to seq26_join as its content.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Controls PWK in the same way, with the whole sequence going to seq29_join.
			/// </summary>
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; filtering and element creation wait until MoveNext runs.
			/// </summary>
			public seq22_join (Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var7_current,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var20_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				
				this.var7_current = var7_current;
				
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator with its own loop enumerators, so separate walks
			/// never share a position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new seq22_join.Enumerator(this);
			}
		
			/// <summary>
			/// States run 1, then 2 and 3 for the N2 loop, 4 and 6 for N3, 7, then 11 and 12 for
			/// REF, 13 and 15 for PER, then 16, and finally 0. Each loop uses one state to open its
			/// enumerator and one to step it.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private seq22_join closure;
				
				/// <summary>
				/// Loop enumerators for N2, N3, REF and PER; each is live only while its loop runs
				/// and is set to null once disposed.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				
				/// <summary>
				/// var12 and var13 hold the current REF's F127 and F352 children, and var15 to
				/// var19 hold the current PER's five field sequences; all are replaced on each
				/// iteration.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				
				/// <summary>
				/// 1 is the entry state and 0 the finished state, as in seq21_join's enumerator.
				/// </summary>
				private int state = 1;
				
				public Enumerator (seq22_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 without disposing any open loop enumerator; those are released
				/// only through Dispose.
				/// </summary>
				public void Reset ()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				/// <summary>
				/// Example: with one N2 child, no N3, an empty var10 and var20, one REF and two PER
				/// children, the calls yield N1, N2, REF, PER and PER. The next call then disposes
				/// the PER enumerator, finds var20 empty and returns false. The third call alone
				/// passes through states 3, 4, 6, 7, 11 and 12 before yielding REF.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// N1 is always the first element, whatever the other inputs hold.
								state = 2;
								// begin execution path for node: N1
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								// end execution path for node: N1
								pos++;
								return true;
							case 2:
								// Opens the N2 loop and uses continue to reach case 3 in the same
								// call, so opening a loop never yields on its own.
								state = 3;
								// loop bfilter: N2
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								continue;
							case 3:
								// State stays 3 while items remain, so each call yields one N2
								// element, with the current source child as the input of
								// seq24_map.
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// begin execution path for node: N2
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq24_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								// end execution path for node: N2
								pos++;
								return true;
							case 4:
								// Disposes the finished N2 enumerator before opening the N3 one;
								// nulling the field keeps Dispose from releasing it a second time.
								state = 6;
								// end loop bfilter: N2
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// loop bfilter: N3
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								continue;
							case 6:
								// Same loop shape as N2: one N3 element per matching child, with
								// that child passed to seq25_map.
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// begin execution path for node: N3
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq25_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								// end execution path for node: N3
								pos++;
								return true;
							case 7:
								// N4 comes after all N3 elements and before any REF, and at most
								// once.
								state = 11;
								// end loop bfilter: N3
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// begin choose
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 11;
									continue;
								}
								// begin execution path for node: N4
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var10_filter_elements_nodename));
								// end execution path for node: N4
								pos++;
								return true;
							case 11:
								// Opens the REF loop over the stored node, using the same
								// open-then-continue step as the earlier loops.
								state = 12;
								// loop bfilter: REF
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								continue;
							case 12:
								// One REF element per matching child; an empty filter moves
								// straight on to the PER loop in this call.
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								// The F127 and F352 children of this REF are filtered once here
								// and wrapped in a SequenceCache before going to seq27_join
								// together with the REF node itself.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// begin execution path for node: REF
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
								// end execution path for node: REF
								pos++;
								return true;
							case 13:
								// Closes the REF loop and opens the PER loop the same way.
								state = 15;
								// end loop bfilter: REF
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								// loop bfilter: PER
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								continue;
							case 15:
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// Five field sequences are built from the current PER node before
								// its element is created.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// seq28_join receives these in the order F93, F365_1, F364_1,
								// F365_2, F364_2 (var15, var16, var18, var19, var17), not the
								// order they are built here; keep the arguments matched to its
								// constructor when editing.
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// begin execution path for node: PER
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq28_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename));
								// end execution path for node: PER
								pos++;
								return true;
							case 16:
								// Last stage: state is 0 before the check, so once PWK is yielded
								// or skipped the sequence is finished.
								state = 0;
								// end loop bfilter: PER
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								// begin choose
								if (!Core.Exists(closure.var20_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// begin execution path for node: PWK
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq29_join(closure.var20_filter_elements_nodename));
								// end execution path for node: PWK
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open if a consumer stops early, for
				/// example after the first REF. Loops that finished normally were already disposed
				/// and set to null in states 4, 7, 13 and 16.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same node and five filtered sequences that seq22_join passes for N1, stored for
			/// this class's enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; no filtering happens here.
			/// </summary>
			public seq23_join (Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new enumerator at state 1, so walks do not share state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new seq23_join.Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced; it is null before the first successful MoveNext.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Count of yielded elements, returned by Position.
				/// </summary>
				private int pos;
				
				private seq23_join closure;
				
				/// <summary>
				/// 1 is the entry state and 0 the finished state, the value Reset sets.
				/// </summary>
				private int state = 1;
				
				public Enumerator (seq23_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and pos back to 0, the finished state rather than the entry
				/// state 1.
				/// </summary>
				public void Reset ()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
			}
		}
	}
}
