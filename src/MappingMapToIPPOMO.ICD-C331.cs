/*
 * Builds output elements lazily through nested enumerable classes. Each seq class stores the nodes
 * and node sequences passed to its constructor. Its Enumerator runs a numbered state machine in
 * MoveNext and yields one new element per call until the state reaches 0. Optional fields are
 * tested with Exists and skipped by jumping to the next case, while mandatory ones are emitted
 * without a check. seq526 yields an ICD element whose content comes from seq527, which in turn
 * uses seq528 and seq529. seq526 then yields one element per ATT, MOA and QTY under its current
 * node, and an optional FTX last. Its Dispose closes any iterators left open.
 */
using System.Xml.Schema;
using System.Collections.Generic;
using System.Collections;

namespace Mapping
{ 
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
	{
		private partial class seq522_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Emits up to four elements, each checked for existence first. Every value is
				/// looked up under the first node of closure.var1_filter_elements_nodename, which
				/// is re-read on each check and each value. For example, with only F1131 and F7364
				/// present, the first call skips case 1 and yields F1131 (pos 1). The second call
				/// passes through case 7 and yields F7364 (pos 2). The third call returns false.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished, so once the last case has run, or after Reset, every
					// later call falls through to the final return false.
					while (state != 0) {
						switch (state) {
							case 1:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 4;
								// If the field is absent, control moves straight on to the next
								// case inside the same MoveNext call, so a missing field produces
								// no empty element.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_filter_elements_nodename))))) {
									state = 4;
									goto case 4;
								}
								// The element's content is the boxed string value of the first
								// matching node; the FilterElements lookup is repeated here rather
								// than reused from the Exists test above.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F7365", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_filter_elements_nodename))))));
								// pos counts the elements yielded so far, and the Position
								// property exposes it.
								pos ++;
								return true;
							case 4:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 7;
								// The same skip-if-absent pattern as case 1, for the second field.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_filter_elements_nodename))))) {
									state = 7;
									goto case 7;
								}
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 7:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 10;
								// The same skip-if-absent pattern, for the third field.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_filter_elements_nodename))))) {
									state = 10;
									goto case 10;
								}
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 10:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 0;
								// Last case: with the field absent, enumeration ends here, and
								// state is already 0, so further calls return false.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_filter_elements_nodename))))) {
									state = 0;
									return false;
								}
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F7364", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state 0.
					return false;
				}
				/// <summary>
				/// No iterators are held between calls, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields one element named by a QName the caller supplies, then up to two optional
		/// elements. The closure fields are set once in the constructor and only read by the
		/// enumerator.
		/// </summary>
		private class seq523_join : System.Collections.IEnumerable {
			/// <summary>
			/// Name of the first element, which is supplied rather than built here, unlike the
			/// fixed names used in the later cases.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node searched for F2005 to give the first element its text.
			/// </summary>
			private  Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Sequence whose first node gives the optional F2380 value; an empty sequence skips
			/// that element.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Sequence whose first node gives the optional F2379 value; an empty sequence ends
			/// enumeration.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			//DalnezoXML::CodeGeneration::XQuery::Template1SignatureParameters
			public seq523_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				//DalnezoXML::CodeGeneration::XQuery::Template1ClosureInitializers
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			/// <summary>
			/// Each call builds a fresh Enumerator starting at state 1, so the sequence can be
			/// enumerated more than once over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToIPPOMO.seq523_join.Enumerator(this);
			}
			/// <summary>
			/// Enumerator state machine: state holds the case to run on the next MoveNext, current
			/// holds the last yielded element, and pos counts the elements yielded.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToIPPOMO.seq523_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext run case 1.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq523_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 does not restart the sequence; MoveNext returns false from
				/// then on. A new GetEnumerator call is the way to enumerate again.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Yields the first element unconditionally, then the two optional ones in order,
				/// with at most one element per call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 2;
								// No Exists test: this element is produced on every enumeration,
								// even when var2_first has no F2005 child.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/closure.var1_create_qname, /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F2005", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var2_first)))));
								pos ++;
								return true;
							case 2:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 5;
								// The sequence is tested as a whole; when it is empty, control
								// jumps to case 5 within this same call.
								if (!(Dalnezo.Functions.Core.Exists(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var3_filter_elements_nodename))) {
									state = 5;
									goto case 5;
								}
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var3_filter_elements_nodename))));
								pos ++;
								return true;
							case 5:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 0;
								// Last optional element; if it is absent, MoveNext returns false
								// and the sequence ends with one or two elements.
								if (!(Dalnezo.Functions.Core.Exists(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var4_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var4_filter_elements_nodename))));
								pos ++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields two mandatory elements read from var1_first, then one optional element from a
		/// sequence, so it yields two or three items.
		/// </summary>
		private class seq524_join : System.Collections.IEnumerable {
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			//DalnezoXML::CodeGeneration::XQuery::Template1SignatureParameters
			public seq524_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename) {
				//DalnezoXML::CodeGeneration::XQuery::Template1ClosureInitializers
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToIPPOMO.seq524_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToIPPOMO.seq524_join closure;
				private int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq524_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 2;
								// Emitted with no existence check; the text is taken from the
								// first F6063 under var1_first.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F6063", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F6063", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_first)))));
								pos ++;
								return true;
							case 2:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 3;
								// Also mandatory; it is yielded on the second MoveNext call.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F6060", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F6060", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_first)))));
								pos ++;
								return true;
							case 3:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 0;
								// Optional third element; when var2_filter_elements_nodename is
								// empty, enumeration stops after two items.
								if (!(Dalnezo.Functions.Core.Exists(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var2_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var2_filter_elements_nodename))));
								pos ++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields one mandatory element, then four optional ones in a fixed order, giving between
		/// one and five items. Each optional field is backed by its own sequence field.
		/// </summary>
		private class seq525_join : System.Collections.IEnumerable {
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			//DalnezoXML::CodeGeneration::XQuery::Template1SignatureParameters
			public seq525_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				//DalnezoXML::CodeGeneration::XQuery::Template1ClosureInitializers
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToIPPOMO.seq525_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToIPPOMO.seq525_join closure;
				private int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq525_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 2;
								// Mandatory first element, read directly from var1_first.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F5025", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F5025", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_first)))));
								pos ++;
								return true;
							case 2:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var2_filter_elements_nodename))) {
									state = 5;
									goto case 5;
								}
								// Unlike the other fields, the F5004 text is parsed as a decimal
								// and written back to a string, so the output carries the
								// decimal's string form rather than the source text.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F5004", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var2_filter_elements_nodename))))));
								pos ++;
								return true;
							case 5:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var3_filter_elements_nodename))) {
									state = 8;
									goto case 8;
								}
								// Optional, taken from var3; when var3 is empty, the jump goes to
								// case 8.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F6345", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var3_filter_elements_nodename))));
								pos ++;
								return true;
							case 8:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var4_filter_elements_nodename))) {
									state = 11;
									goto case 11;
								}
								// Optional, taken from var4; when var4 is empty, the jump goes to
								// case 11.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F6343", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var4_filter_elements_nodename))));
								pos ++;
								return true;
							case 11:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 0;
								// Final optional element; an empty var5 ends enumeration.
								if (!(Dalnezo.Functions.Core.Exists(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var5_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var5_filter_elements_nodename))));
								pos ++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Root builder in this file: it yields an ICD element and then repeated groups built from
		/// children of var8_current. Fields var1 to var7 are only forwarded to seq527, var8_current
		/// is the node whose children are iterated, and var20 feeds the closing FTX element.
		/// </summary>
		private class seq526_join : System.Collections.IEnumerable {
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Forwarded to seq527 together with var1 to var6.
			/// </summary>
			private  Dalnezo.Mapforce.IMFNode var7_first;
			/// <summary>
			/// Parent node searched for the ATT, MOA and QTY children that the enumerator iterates
			/// over.
			/// </summary>
			private  Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// Sequence whose presence decides whether a final FTX element is yielded.
			/// </summary>
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			//DalnezoXML::CodeGeneration::XQuery::Template1SignatureParameters
			public seq526_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var20_filter_elements_nodename) {
				//DalnezoXML::CodeGeneration::XQuery::Template1ClosureInitializers
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var8_current = var8_current;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToIPPOMO.seq526_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToIPPOMO.seq526_join closure;
				/// <summary>
				/// Iterator over the ATT children; it stays open across MoveNext calls while ATT
				/// elements are yielded.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// Cached C955 children of the current ATT node, rebuilt for each ATT.
				/// </summary>
				private IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// Iterator over the MOA children, open between cases 4 and 7.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// First C516 under the current MOA node; the F5004, F6343, F6345 and F4405
				/// sequences below are all taken from it.
				/// </summary>
				private  Dalnezo.Mapforce.IMFNode var12_first;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Iterator over the QTY children, open between cases 7 and 10.
				/// </summary>
				private IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// First C186 under the current QTY node.
				/// </summary>
				private  Dalnezo.Mapforce.IMFNode var18_first;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Cached F6411 children of var18_first.
				/// </summary>
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq526_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Runs four phases in a fixed order. It yields one ICD element, then one element
				/// per ATT, per MOA and per QTY under var8_current, then an optional FTX. Each loop
				/// phase keeps its iterator in a field, so a later call resumes where the previous
				/// one returned.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 2;
								// The ICD content is a seq527 built from the forwarded closure
								// fields, so its parts come from seq528 and seq529.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("ICD", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::OpenTemplateApplyParameters*/new Mapping.MappingMapToIPPOMO.seq527_seq_(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_first, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var2_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var3_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var4_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var5_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var6_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var7_first));
								pos ++;
								return true;
							// Opens the ATT iterator once, then falls into the loop case without
							// yielding.
							case 2:
								state = 3;
								var9_filter_elements_nodename = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("ATT", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var8_current).GetEnumerator();
								goto case 3;
							// Loop case for ATT: it stays in state 3 while items remain, yields
							// one element per child, and moves to case 4 once MoveNext on the
							// iterator fails.
							case 3:
								state = 3;
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								if (!(var9_filter_elements_nodename.MoveNext())) {
									state = 4;
									goto case 4;
								}
								// The C955 lookup is wrapped in a SequenceCache before it is
								// handed to seq530_join.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
								// One ATT element is yielded per ATT child; its content comes from
								// seq530_join over that child and its C955 sequence.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("ATT", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::OpenTemplateApplyParameters*/new Mapping.MappingMapToIPPOMO.seq530_join(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/(Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var10_filter_elements_nodename));
								pos ++;
								return true;
							// Closes the finished ATT iterator and clears the field so that
							// Dispose does not close it again, then opens the MOA iterator.
							case 4:
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var11_filter_elements_nodename = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("MOA", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var8_current).GetEnumerator();
								goto case 6;
							// Loop case for MOA; it works like case 3.
							case 6:
								state = 6;
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								if (!(var11_filter_elements_nodename.MoveNext())) {
									state = 7;
									goto case 7;
								}
								// The four sequences below are all taken from this single C516
								// node and are rebuilt for each MOA child.
								var12_first = (Dalnezo.Mapforce.IMFNode) /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F5004", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var12_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F6343", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var12_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F6345", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var12_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F4405", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var12_first));
								// The sequences are passed to seq533_join in the order F5004,
								// F6345, F6343, F4405, which is not the numeric order of the
								// fields. The element yielded is MOA wrapping a C516 element.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::OpenTemplateApplyParameters*/new Mapping.MappingMapToIPPOMO.seq533_join(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var12_first, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var13_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var15_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var14_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var16_filter_elements_nodename))));
								pos ++;
								return true;
							// Closes the MOA iterator and opens the QTY iterator, in the same
							// order as case 4.
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var17_filter_elements_nodename = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("QTY", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var8_current).GetEnumerator();
								goto case 9;
							// Loop case for QTY; it yields QTY wrapping C186, with content from
							// seq534_join.
							case 9:
								state = 9;
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								if (!(var17_filter_elements_nodename.MoveNext())) {
									state = 10;
									goto case 10;
								}
								var18_first = (Dalnezo.Mapforce.IMFNode) /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F6411", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var18_first));
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("C186", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::OpenTemplateApplyParameters*/new Mapping.MappingMapToIPPOMO.seq534_join(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var18_first, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/var19_filter_elements_nodename))));
								pos ++;
								return true;
							// Closes the QTY iterator before the optional FTX check. Whether or
							// not FTX is yielded, state is 0 afterward, so enumeration ends.
							case 10:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								if (!(Dalnezo.Functions.Core.Exists(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var20_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								// FTX is emitted at most once, with content from seq535_join over
								// var20.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::OpenTemplateApplyParameters*/new Mapping.MappingMapToIPPOMO.seq535_join(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var20_filter_elements_nodename));
								pos ++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever iterators are still open when enumeration stops early. Fields
				/// already cleared by cases 4, 7 and 10 are null at this point.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, C330 and then C331, with no conditions. Each element's
		/// content is another seq instance, and this class splits its seven inputs between the two.
		/// </summary>
		private class seq527_seq_ : System.Collections.IEnumerable {
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private  Dalnezo.Mapforce.IMFNode var7_first;
			//DalnezoXML::CodeGeneration::OpenTemplateParameters
			public seq527_seq_(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first) {
				//DalnezoXML::CodeGeneration::OpenTemplateClosureInitializers
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToIPPOMO.seq527_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToIPPOMO.seq527_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq527_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Two unconditional cases: case 1 sets state to 2 and case 2 sets it to 0, so a
				/// third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 2;
								// var1 to var3 go to seq528_join as the C330 content.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("C330", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::OpenTemplateApplyParameters*/new Mapping.MappingMapToIPPOMO.seq528_join(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_first, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var2_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var3_filter_elements_nodename));
								pos ++;
								return true;
							case 2:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 0;
								// var4 to var7 go to seq529_join as the C331 content, in the same
								// order as its constructor parameters.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("C331", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::OpenTemplateApplyParameters*/new Mapping.MappingMapToIPPOMO.seq529_join(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var4_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var5_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var6_filter_elements_nodename, /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var7_first));
								pos ++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields a mandatory F4497 element, then optional F1131 and F3055 elements. For example,
		/// with var2 empty and var3 holding one node, the first call yields F4497 (pos 1). The
		/// second call jumps from case 2 to case 5 and yields F3055 (pos 2). The third call returns
		/// false.
		/// </summary>
		private class seq528_join : System.Collections.IEnumerable {
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq528_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToIPPOMO.seq528_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToIPPOMO.seq528_join closure;
				private int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq528_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Each case sets the next state before yielding, so the following call resumes at
				/// the right case.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 2;
								// Mandatory element, read from the first F4497 under var1_first.
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F4497", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.FilterElements("F4497", /*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var1_first)))));
								pos ++;
								return true;
							case 2:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 5;
								// An empty var2 skips to case 5 in the same call.
								if (!(Dalnezo.Functions.Core.Exists(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var2_filter_elements_nodename))) {
									state = 5;
									goto case 5;
								}
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var2_filter_elements_nodename))));
								pos ++;
								return true;
							case 5:
								// DalnezoXML::CodeGeneration::OpenTemplateEnumerator
								state = 0;
								// An empty var3 ends enumeration after one or two items.
								if (!(Dalnezo.Functions.Core.Exists(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var3_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								current = /*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.Functions.Core.CreateElement(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), /*DalnezoXML::CodeGeneration::XQuery::FunctionCall::Arguments*/Dalnezo.Functions.Core.Box(/*DalnezoXML::CodeGeneration::XQuery::FunctionCall*/Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*DalnezoXML::CodeGeneration::XQuery::CallTemplateParameters::SingleParameter*/closure.var3_filter_elements_nodename))));
								pos ++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		private partial class seq529_join : System.Collections.IEnumerable {
			/// <summary>
			/// Receives seq527's var4_filter_elements_nodename; the next two fields receive
			/// seq527's var5 and var6.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Receives seq527's var7_first.
			/// </summary>
			private  Dalnezo.Mapforce.IMFNode var4_first;
			//DalnezoXML::CodeGeneration::XQuery::Template1SignatureParameters
			public seq529_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first) {
				//DalnezoXML::CodeGeneration::XQuery::Template1ClosureInitializers
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				// Fields are assigned one-to-one from the constructor parameters in order.
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToIPPOMO.seq529_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToIPPOMO.seq529_join closure;
				/// <summary>
				/// Iterator kept as a field so it can be held across MoveNext calls, as in seq526's
				/// enumerator.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// Enumeration begins at case 1.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq529_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which ends enumeration rather than restarting it.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
