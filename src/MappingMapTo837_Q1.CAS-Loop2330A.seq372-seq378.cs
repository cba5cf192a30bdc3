/*
 * Builds output XML elements lazily for a group of source fields. Each nested class is an
 * IEnumerable whose enumerator runs a numbered state machine in MoveNext and produces one element
 * per call. Constructors only capture inputs such as source nodes, filtered child sequences and
 * element names, so element values are worked out during enumeration, not at construction. Each
 * step stores the next state before it yields, jumps past optional fields whose source sequence is
 * empty, and sets state 0 at its last step so the following call returns false. Numeric fields
 * pass through ParseDecimal and DecimalToString, while other fields are copied as text.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;

	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		#region seq372-join
		partial class seq372_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Produces one element per call by jumping to the label that matches state. The
				/// labels are 1, 2, 3 and 4, then every third value up to 49, and only those values
				/// have cases. The first three elements are always produced. Each of the sixteen
				/// after them depends on its closure sequence being non-empty, so one enumeration
				/// yields between 3 and 19 elements.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1: goto __resu1;
						case 2: goto __resu2;
						case 3: goto __resu3;
						case 4: goto __resu4;
						case 7: goto __resu7;
						case 10: goto __resu10;
						case 13: goto __resu13;
						case 16: goto __resu16;
						case 19: goto __resu19;
						case 22: goto __resu22;
						case 25: goto __resu25;
						case 28: goto __resu28;
						case 31: goto __resu31;
						case 34: goto __resu34;
						case 37: goto __resu37;
						case 40: goto __resu40;
						case 43: goto __resu43;
						case 46: goto __resu46;
						case 49: goto __resu49;
						// State 0, which the final label sets, lands here. Calling MoveNext again
						// after the end therefore keeps returning false.
						default: return false;
					}
					__resu1:
					state = 2;;
					// Copies the text of the first F1033 child of closure.var1_current, unchanged,
					// into a new element with the same local name in the output namespace. Unlike
					// the steps from state 4 on, it makes no existence check first.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1033", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1033", closure.var1_current)))));
					// pos counts the elements produced so far and is what Position reports. It
					// rises only on steps that return true, so optional fields that are skipped
					// leave it unchanged.
					pos++;
					return true;
					__resu2:
					state = 3;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1034_1", closure.var1_current)))));
					pos++;
					return true;
					__resu3:
					state = 4;;
					// F782_1 is read as text, parsed as a decimal and turned back into text. The
					// output therefore carries the decimal's string form rather than the source
					// characters.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var1_current)))))));
					pos++;
					return true;
					__resu4:
					state = 7;
					// state is set to the next label before the existence test, so a skipped field
					// still moves the machine on, and the goto tests the next field in the same
					// call instead of returning. Example: if var2 and var3 are both empty, one
					// call passes labels 4, 7 and 10, then returns F782_2 from var4 and leaves
					// state at 13.
					if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto __resu7;;
					// The value is the first node of a closure sequence that was already filtered.
					// The first three steps instead call FilterElements on var1_current each time.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
					pos++;
					return true;
					__resu7:
					state = 10;
					if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto __resu10;;
					// F1034_2 is copied as text, without the decimal round trip that the F782 and
					// F380 fields get.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;
					__resu10:
					state = 13;
					if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto __resu13;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
					pos++;
					return true;
					__resu13:
					state = 16;
					if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto __resu16;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
					pos++;
					return true;
					__resu16:
					state = 19;
					if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto __resu19;;
					// Fields repeat the pattern F1034_n, F782_n, F380_n for n from 1 to 6, in that
					// order. Only F1034_n keeps its raw text.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
					pos++;
					return true;
					__resu19:
					state = 22;
					if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto __resu22;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
					pos++;
					return true;
					__resu22:
					state = 25;
					if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto __resu25;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
					pos++;
					return true;
					__resu25:
					state = 28;
					if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto __resu28;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
					pos++;
					return true;
					__resu28:
					state = 31;
					if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto __resu31;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
					pos++;
					return true;
					__resu31:
					state = 34;
					if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto __resu34;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
					pos++;
					return true;
					__resu34:
					state = 37;
					if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto __resu37;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
					pos++;
					return true;
					__resu37:
					state = 40;
					if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto __resu40;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
					pos++;
					return true;
					__resu40:
					state = 43;
					if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) goto __resu43;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
					pos++;
					return true;
					__resu43:
					state = 46;
					if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) goto __resu46;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
					pos++;
					return true;
					__resu46:
					state = 49;
					if(!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) goto __resu49;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
					pos++;
					return true;
					__resu49:
					state = 0;
					// This is the last field. state becomes 0 before the test, so the enumerator
					// is finished whether or not F380_6 exists, and an empty var17 jumps straight
					// to the false return.
					if(!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) goto __end;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
					pos++;
					return true;
					__end:
					return false;
				}

				/// <summary>
				/// Does nothing, so stopping an enumeration early leaves its state and pos as they
				/// were.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion
		#region seq373-seq_
		/// <summary>
		/// A two-element sequence built from the first node of a source sequence: an F522 element,
		/// then a decimal element whose name the caller supplies.
		/// </summary>
		class seq373_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence. Only its first node is used, and First is called on it again at
			/// each step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The name for the second element. The F782 value is written under whatever QName the
			/// constructor received.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;

			public seq373_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				// Stores both values as given and reads nothing from the source. Reading starts
				// only when MoveNext runs.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			#region IEnumerable Members

			/// <summary>
			/// Each call creates a new enumerator that starts at state 1. The sequence can
			/// therefore be enumerated more than once, and each pass reads the source again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// state 1 is the first step and 0 means finished. pos starts at 0 and counts the
				/// elements produced.
				/// </summary>
				int state = 1, pos = 0;
				object current;
				readonly seq373_seq_ closure;

				public Enumerator(seq373_seq_ closure)
				{
					// Keeps the owning instance so that MoveNext can read the values the
					// constructor stored.
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields exactly two elements with no existence checks: F522 first, then the named
				/// decimal. The third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1: goto __resu1;
						case 2: goto __resu2;
						default: return false;
					}
			__resu1:
					state = 2;
				    // The text of the first F522 child of the first source node, copied unchanged.
				    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				    pos++;
					return true;
			__resu2:
					state = 0;
				    // Reads F782 from the same first node, parses it as a decimal and writes its
				    // string form under var2_create_qname. state is already 0, so this is the last
				    // element.
				    current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				    pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}
		#endregion
		#region seq374-seq_
		/// <summary>
		/// Same two-step shape as seq373_seq_: F522 as text, then F782 as a decimal under a name
		/// the caller gives. Both come from the first node of var1_filter_elements_nodename.
		/// </summary>
		class seq374_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;

			public seq374_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			/// <summary>
			/// Each enumerator keeps its own state and pos, so separate enumerations of one
			/// instance do not interfere with each other.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				int state = 1, pos = 0;
				object current;
				readonly seq374_seq_ closure;

				public Enumerator(seq374_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// The switch resumes at label 1 or 2. Any other state, including 0 after the
				/// second element, returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1: goto __resu1;
						case 2: goto __resu2;
						default: return false;
					}
			__resu1:
					state = 2;
				    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				    pos++;
					return true;
			__resu2:
					state = 0;
				    // F782 is looked up by a fixed local name, while the output element takes the
				    // supplied QName instead.
				    current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				    pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}
		#endregion
		#region seq375-seq_
		/// <summary>
		/// Another two-element sequence: F522 text and a decimal F782 under a caller-given name,
		/// both read from the first node of the stored sequence.
		/// </summary>
		class seq375_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;

			public seq375_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			class Enumerator : IMFEnumerator
			{
				int state = 1, pos = 0;
				object current;
				readonly seq375_seq_ closure;

				public Enumerator(seq375_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Two calls return true and the third returns false, as state goes from 1 to 2 to
				/// 0.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1: goto __resu1;
						case 2: goto __resu2;
						default: return false;
					}
			__resu1:
					state = 2;
				    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				    pos++;
					return true;
			__resu2:
					state = 0;
				    // The parse and re-format step is applied here only. F522 in the step before
				    // is copied as plain text.
				    current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				    pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}
		#endregion
		#region seq376-join
		/// <summary>
		/// A sequence of two or three elements built from one source node and an optional filtered
		/// sequence. It yields F1073, then F1351 if present, then F1363 under a name the caller
		/// supplies.
		/// </summary>
		class seq376_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node for F1073 and F1363. It is used directly, without a First call.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The optional source for F1351. Only its first node matters, and when the sequence is
			/// empty that element is left out.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The name given to the element that carries F1363's text.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;

			public seq376_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			class Enumerator : IMFEnumerator
			{
				int state = 1, pos = 0;
				object current;
				readonly seq376_join closure;

				public Enumerator(seq376_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Cases 1, 2 and 5 match the labels. State jumps from 2 to 5 so that a skipped
				/// F1351 falls through to the last element within the same call.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1: goto __resu1;
						case 2: goto __resu2;
						case 5: goto __resu5;
						default: return false;
					}
					__resu1:
					state = 2;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_first)))));
					pos++;
					return true;
					__resu2:
					state = 5;
					// Example: with var2 empty, the second call sets state 5, jumps to __resu5 and
					// returns the F1363 element, so pos ends at 2 instead of 3.
					if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto __resu5;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1351", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;
					__resu5:
					state = 0;;
					// Sets state 0 first, so the next call returns false.
					current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1363", closure.var1_first)))));
					pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}
		#endregion
		#region seq377-join
		/// <summary>
		/// Up to nine optional elements from the first node of one source sequence. Each is
		/// produced only when the matching child exists, so the sequence can be empty.
		/// </summary>
		class seq377_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence. Its first node is looked up again for each existence test and
			/// each value read.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq377_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
			class Enumerator : IMFEnumerator
			{
				int state = 1, pos = 0;
				object current;
				readonly seq377_join closure;

				public Enumerator(seq377_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Every step is conditional, so one call may skip several labels before it
				/// returns. If none of the nine children exist, the first call returns false and
				/// leaves state at 0 and pos at 0.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1: goto __resu1;
						case 4: goto __resu4;
						case 7: goto __resu7;
						case 10: goto __resu10;
						case 13: goto __resu13;
						case 16: goto __resu16;
						case 19: goto __resu19;
						case 22: goto __resu22;
						case 25: goto __resu25;
						default: return false;
					}
					__resu1:
					state = 4;
					// Skip test: FilterElements on the first node must find at least one F954.
					// Otherwise the code jumps to the F782_1 step within the same call.
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto __resu4;;
					// F954 and the F782_n fields go through ParseDecimal and DecimalToString. The
					// F127_n fields are copied as text.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
					__resu4:
					state = 7;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto __resu7;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
					__resu7:
					state = 10;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto __resu10;;
					// F127_1 through F127_5 follow in order, and each is checked and copied the
					// same way.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					__resu10:
					state = 13;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto __resu13;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					__resu13:
					state = 16;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto __resu16;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					__resu16:
					state = 19;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto __resu19;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					__resu19:
					state = 22;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto __resu22;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					__resu22:
					state = 25;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto __resu25;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
					__resu25:
					state = 0;
					// This is the final field. state is already 0, so a missing F782_3 jumps to
					// the false return, and a present one is the last element.
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto __end;;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
					__end:
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		#endregion
		#region seq378-join
		partial class seq378_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each instance holds eighteen values. Eleven are QNames for output elements, one is a
			/// single node, and six are filtered sequences.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The only single node among these fields. The others are names or sequences.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
			Dalnezo.Types.QName var10_create_qname;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			Dalnezo.Types.QName var12_create_qname;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			Dalnezo.Types.QName var14_create_qname;
			Dalnezo.Types.QName var15_create_qname;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			Dalnezo.Types.QName var17_create_qname;
			Dalnezo.Types.QName var18_create_qname;

		}
		#endregion
	}
}
