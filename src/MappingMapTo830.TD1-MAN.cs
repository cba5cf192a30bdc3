/*
 * Builds sequences of XML elements for an output document lazily, one element for each source
 * value that is present, following fixed lists of field names. Each join class stores the node
 * sequences, or a context node, passed to its constructor. GetEnumerator returns a new Enumerator
 * that reads those through its closure reference. MoveNext is a state machine: each case first
 * moves state on, skips to the next case when its source is empty, and otherwise builds an element
 * named for the field. That element holds the text of the first source node, which for some fields
 * is reparsed as a decimal. Elements therefore always come out in the fixed case order, and a
 * sequence ends once its last case has run.
 */
namespace Mapping
{
	using System;
	using System.Xml.Schema;
	using System.Collections;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		partial class seq67_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator, IDisposable
			{
				/// <summary>
				/// Every field here is looked up as a named child element of the first node of the
				/// one stored sequence. Each child that is present yields an element, in the order
				/// F103, F80, F23, F22, F79, F187, F81, F355. The lookup through Core.First and
				/// Core.FilterElements is done once for the presence test and again for the value.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case whose source is missing pass on to the next case with
					// continue inside the same call. So one call returns at most one element but
					// may skip several empty fields.
					while (true)
					{
						switch (state)
						{
							case (1):
								// Setting state before the test is what makes both continue and
								// the next call resume at the following case. Without it the same
								// case would run again on every call.
								state = 4;
								// Core.Exists on the filtered children decides whether this field
								// appears at all. An absent F103 child produces no element and
								// does not advance pos.
								if (!Core.Exists(Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								// The element name and the child name looked up are the same
								// string, so each output element carries the name of the source
								// child it copies.
								current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case (4):
								state = 7;
								if (!Core.Exists(Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								// F80 is not copied as raw text: its text is parsed as a decimal
								// and turned back into a string, so the output holds the decimal's
								// string form.
								current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case (7):
								state = 10;
								if (!Core.Exists(Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case (10):
								state = 13;
								if (!Core.Exists(Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case (13):
								state = 16;
								if (!Core.Exists(Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case (16):
								state = 19;
								if (!Core.Exists(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case (19):
								state = 22;
								if (!Core.Exists(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case (22):
								state = 0;
								// The last case sets state 0 and uses break instead of continue.
								// That break leaves only the switch, and the break after the
								// switch then leaves the loop, so the call returns false.
								if (!Core.Exists(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) break;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						// Reached when the final case found nothing, or when state matches no
						// case, as with 0. Every later call ends here too.
						break;
					}
					return false;
				}
				/// <summary>
				/// The enumerator holds no resources, so Dispose does nothing and leaves state
				/// unchanged.
				/// </summary>
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Yields up to twelve elements, one for each of its twelve stored sequences that is
		/// non-empty, in the order F133, F66, F67, F91, F387, F368, F309, F310, F731, F732, F733,
		/// F284.
		/// </summary>
		class seq68_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each sequence supplies exactly one field. It only has to be non-empty for the field
			/// to appear, and only its first node is read. The sequences are read through the
			/// closure on every MoveNext, so all enumerators made from one instance share them.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Only stores the references. Nothing is evaluated until an enumerator runs, and each
			/// enumerator walks the sequences again.
			/// </summary>
			public seq68_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename,
				System.Collections.IEnumerable var12_filter_elements_nodename)
			{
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1 with pos 0. So the same join
			/// can be enumerated more than once, and each pass starts from the first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, IDisposable
			{
				/// <summary>
				/// The last element built. Before the first successful MoveNext it is null, and it
				/// keeps its previous value when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements this enumerator has yielded. Skipped empty fields do not
				/// count.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join whose stored sequences this enumerator reads.
				/// </summary>
				Mapping.MappingMapTo830.seq68_join closure;
				/// <summary>
				/// Label of the next case to run: 1 starts at the first field, and 0 means finished
				/// because no case handles 0.
				/// </summary>
				int state = 1;

				public Enumerator(Mapping.MappingMapTo830.seq68_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to state 0, which no case handles, so MoveNext returns false after Reset.
				/// pos goes back to 0, and current keeps its last value.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				/// <summary>
				/// Counts only returned elements. If the first few fields are empty, the first
				/// element returned still has Position 1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Valid only after MoveNext has returned true. It is the same object until the
				/// next successful call.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: if only var2 and var11 are non-empty, the first call skips case 1 and
				/// returns F66 with pos 1. The second call starts at case 7, skips cases 7 through
				/// 28, and returns F733 with pos 2. The third call finds var12 empty in case 34 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case (1):
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) continue;
								// Core.First takes the first node only, so any further nodes in
								// the same sequence are ignored.
								current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case (4):
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case (7):
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case (10):
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case (13):
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case (16):
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case (19):
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case (22):
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case (25):
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case (28):
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case (31):
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) continue;
								// F733 is the only field in this join that goes through the
								// decimal parse and format instead of being copied as text.
								current = Core.CreateElement(Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case (34):
								state = 0;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) break;
								current = Core.CreateElement(Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Unlike the other joins, this one opens with F40, read as a child of the stored context
		/// node, and emits it without any Exists test. The other eight fields follow only when
		/// their sequences are non-empty.
		/// </summary>
		class seq69_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Single context node whose F40 child supplies the first element. It is not a sequence
			/// like the other fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Stores the context node and the eight sequences without reading any of them.
			/// </summary>
			public seq69_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos;
				Mapping.MappingMapTo830.seq69_join closure;
				int state = 1;

				public Enumerator(Mapping.MappingMapTo830.seq69_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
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
					while (true)
					{
						switch (state)
						{
							case (1):
								state = 2;
								// There is no presence test here, so this element is produced on
								// the first call of every enumeration. Its text comes from the
								// first F40 child of the context node.
								current = Core.CreateElement(Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F40", closure.var1_current)))));
								pos++;
								return true;
							case (2):
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case (5):
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case (8):
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case (11):
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								// F81 is reparsed as a decimal here, as it is in seq67_join, while
								// F187 and F355 next to it are copied as text.
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case (14):
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case (17):
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case (20):
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case (23):
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) break;
								current = Core.CreateElement(Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Yields up to four elements, F152, F208, F209 and F352, each only when its sequence is
		/// non-empty. With all four empty, the first MoveNext runs through every case and returns
		/// false.
		/// </summary>
		class seq70_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq70_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos;
				Mapping.MappingMapTo830.seq70_join closure;
				int state = 1;

				public Enumerator(Mapping.MappingMapTo830.seq70_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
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
					while (true)
					{
						switch (state)
						{
							case (1):
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case (4):
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case (7):
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case (10):
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) break;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		partial class seq71_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only var1 and var3 are kept on the join. The var2 and var4 names belong to
			/// IEnumerator fields on its Enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Stores the context node and one node sequence without reading them.
			/// </summary>
			public seq71_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumerator starts at state 1, and its own iterator fields start as null.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos;
				Mapping.MappingMapTo830.seq71_join closure;
				/// <summary>
				/// Held by the enumerator itself rather than by the join. So each enumeration keeps
				/// its own position in these iterators, and two enumerators from one join do not
				/// share it.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Same meaning as in the other enumerators: 1 to start, and 0 once done.
				/// </summary>
				int state = 1;

				public Enumerator(Mapping.MappingMapTo830.seq71_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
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
