/*
 * Builds sequences of XML elements in the edixml namespace, producing each element lazily from a
 * state machine inside an Enumerator class. Each join class holds its input node sequences in
 * fields, and its Enumerator reads them through a closure reference to the owning instance. Each
 * MoveNext call runs a fixed series of cases and yields at most one element per call. An element's
 * text is copied from the first matching source node, and some values are normalized through
 * decimal or date parsing. Optional elements are skipped when their source is empty, so the output
 * keeps a fixed order but can be shorter.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping

{
	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		private partial class seq42_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator 
			{
				/// <summary>
				/// Yields up to 23 elements in a fixed order. The state field holds the label of
				/// the next case to run, and 0 means the sequence is finished. Each case first sets
				/// state to its successor so the next call resumes after it. It then either yields
				/// one element and returns true, or, when its source is empty, jumps to the
				/// successor with goto case. That way a single call still reaches the next element
				/// that is present.
				/// </summary>
				public  bool MoveNext() 
				{ 
					// The loop only guards entry: every case either returns or jumps within the
					// switch. A call made while state is already 0 skips the loop and falls to the
					// final return false.
					while (state != 0) 
					{ 
						switch (state) 
						{ 
							case 1:
								// Because the successor is set before the test, both the skip path
								// and the yield path leave state pointing at case 4.
								state = 4;
								if (!(Core.Exists(closure.var1_filter_elements_nodename))) 
								{ 
									state = 4; 
									goto case 4; 
								} 
								// Only the first node of the source is used, even if the sequence
								// holds several; its text becomes the element's content.
								current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
								// pos counts the elements yielded so far; it grows only on the
								// paths that return true.
								pos++;
								return true;
							case 4:
								// Case 4 has no existence check, so this element is yielded on
								// every complete run. Its name comes from
								// closure.var2_create_qname rather than a literal, and its text
								// comes from the first F207 child of closure.var3_first.
								state = 5;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(Core.FilterElements("F207", closure.var3_first))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var4_filter_elements_nodename))) 
								{ 
									state = 8; 
									goto case 8; 
								} 
								// The text is parsed as a decimal and formatted back, so the
								// element carries the decimal as DecimalToString renders it rather
								// than the raw source string.
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Core.Exists(closure.var5_filter_elements_nodename))) 
								{ 
									state = 11; 
									goto case 11; 
								} 
								// Plain text copy with no parsing, the same as F206 in case 1.
								current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Core.Exists(closure.var6_filter_elements_nodename))) 
								{ 
									state = 14; 
									goto case 14; 
								} 
								// F167 goes through the same decimal round trip as F81.
								current = Core.CreateElement(Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!(Core.Exists(closure.var7_filter_elements_nodename))) 
								{ 
									state = 17; 
									goto case 17; 
								} 
								// F232 is also decimal-normalized, as is F205 in the next case.
								current = Core.CreateElement(Core.CreateQName("F232", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var7_filter_elements_nodename)))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!(Core.Exists(closure.var8_filter_elements_nodename))) 
								{ 
									state = 20; 
									goto case 20; 
								} 
								current = Core.CreateElement(Core.CreateQName("F205", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var8_filter_elements_nodename)))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!(Core.Exists(closure.var9_filter_elements_nodename))) 
								{ 
									state = 23; 
									goto case 23; 
								} 
								// F183 is decimal-normalized; the F184 element that follows is
								// copied as plain text.
								current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var9_filter_elements_nodename)))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!(Core.Exists(closure.var10_filter_elements_nodename))) 
								{ 
									state = 26; 
									goto case 26; 
								} 
								current = Core.CreateElement(Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!(Core.Exists(closure.var11_filter_elements_nodename))) 
								{ 
									state = 29; 
									goto case 29; 
								} 
								current = Core.CreateElement(Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var11_filter_elements_nodename)))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!(Core.Exists(closure.var12_filter_elements_nodename))) 
								{ 
									state = 32; 
									goto case 32; 
								} 
								current = Core.CreateElement(Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var12_filter_elements_nodename)))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!(Core.Exists(closure.var13_filter_elements_nodename))) 
								{ 
									state = 35; 
									goto case 35; 
								} 
								// The same source element name yields two separate outputs, F140_1
								// here and F140_2 in the last case, each from its own closure
								// sequence.
								current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var13_filter_elements_nodename)))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!(Core.Exists(closure.var14_filter_elements_nodename))) 
								{ 
									state = 38; 
									goto case 38; 
								} 
								current = Core.CreateElement(Core.CreateQName("F319", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var14_filter_elements_nodename)))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!(Core.Exists(closure.var15_filter_elements_nodename))) 
								{ 
									state = 41; 
									goto case 41; 
								} 
								current = Core.CreateElement(Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var15_filter_elements_nodename)))));
								pos++;
								return true;
							case 41:
								state = 44;
								if (!(Core.Exists(closure.var16_filter_elements_nodename))) 
								{ 
									state = 44; 
									goto case 44; 
								} 
								// F567 is decimal-normalized; F571 and F188 after it are plain
								// text.
								current = Core.CreateElement(Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var16_filter_elements_nodename)))))));
								pos++;
								return true;
							case 44:
								state = 47;
								if (!(Core.Exists(closure.var17_filter_elements_nodename))) 
								{ 
									state = 47; 
									goto case 47; 
								} 
								current = Core.CreateElement(Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var17_filter_elements_nodename)))));
								pos++;
								return true;
							case 47:
								state = 50;
								if (!(Core.Exists(closure.var18_filter_elements_nodename))) 
								{ 
									state = 50; 
									goto case 50; 
								} 
								current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var18_filter_elements_nodename)))));
								pos++;
								return true;
							case 50:
								state = 53;
								if (!(Core.Exists(closure.var19_filter_elements_nodename))) 
								{ 
									state = 53; 
									goto case 53; 
								} 
								// F761 is decimal-normalized, like F65 and F189 a few cases later.
								current = Core.CreateElement(Core.CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var19_filter_elements_nodename)))))));
								pos++;
								return true;
							case 53:
								state = 56;
								if (!(Core.Exists(closure.var20_filter_elements_nodename))) 
								{ 
									state = 56; 
									goto case 56; 
								} 
								current = Core.CreateElement(Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var20_filter_elements_nodename)))));
								pos++;
								return true;
							case 56:
								state = 59;
								if (!(Core.Exists(closure.var21_filter_elements_nodename))) 
								{ 
									state = 59; 
									goto case 59; 
								} 
								current = Core.CreateElement(Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var21_filter_elements_nodename)))))));
								pos++;
								return true;
							case 59:
								state = 62;
								if (!(Core.Exists(closure.var22_filter_elements_nodename))) 
								{ 
									state = 62; 
									goto case 62; 
								} 
								current = Core.CreateElement(Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var22_filter_elements_nodename)))))));
								pos++;
								return true;
							case 62:
								state = 65;
								if (!(Core.Exists(closure.var23_filter_elements_nodename))) 
								{ 
									state = 65; 
									goto case 65; 
								} 
								current = Core.CreateElement(Core.CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var23_filter_elements_nodename)))));
								pos++;
								return true;
							case 65:
								// In the last case, state becomes 0 whatever the outcome, so every
								// later MoveNext returns false.
								state = 0;
								if (!(Core.Exists(closure.var24_filter_elements_nodename))) 
								{ 
									state = 0; 
									// When the final optional source is empty, the sequence ends
									// here without yielding anything further.
									return false; 
								} 
								current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var24_filter_elements_nodename)))));
								pos++;
								return true;
						} 
					} 
					// Reached only when MoveNext is entered with state already 0.
					return false; 
				} 
				/// <summary>
				/// Nothing is released here: this enumerator opens no inner enumerators and only
				/// reads closure fields.
				/// </summary>
				public  void Dispose()
				{ 
				} 
			} 
		} 
		/// <summary>
		/// Yields up to seven elements: F188, F81, F184, F183, F26, F1429 and F373. Each one is
		/// taken from the children of the first node of the single captured sequence.
		/// </summary>
		private class seq43_join : IEnumerable
		{
			public seq43_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1. Several enumerations of
			/// one instance therefore run independently over the same captured sequence.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator 
			{
				object current;
				int pos;
				seq43_join closure;
				/// <summary>
				/// Case 1 is the first to run; 0 marks the end of the sequence.
				/// </summary>
				int state = 1;
				public Enumerator(seq43_join closure) 
				{ 
					this.closure = closure;
				} 
				public  void Reset() 
				{ 
					state = 0;
					pos = 0;
				} 
				public  int Position 
				{ 
					get { return pos; } 
				} 
				public  object Current 
				{ 
					get { return current; } 
				} 
				/// <summary>
				/// Follows the same step-and-skip pattern as the other join enumerators, with seven
				/// cases.
				/// </summary>
				public  bool MoveNext() 
				{ 
					while (state != 0) 
					{ 
						switch (state) 
						{ 
							case 1:
								state = 4;
								// The first node of the captured sequence is fetched again in
								// every case and again for the value. Each child lookup starts
								// from that same node, and nothing is cached between calls.
								if (!(Core.Exists(Core.FilterElements("F188", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ 
									state = 4; 
									goto case 4; 
								} 
								current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(Core.FilterElements("F188", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F81", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ 
									state = 7; 
									goto case 7; 
								} 
								// F81 and, two cases later, F183 are decimal-normalized; the other
								// children are copied as text.
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F184", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ 
									state = 10; 
									goto case 10; 
								} 
								current = Core.CreateElement(Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(Core.FilterElements("F184", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!(Core.Exists(Core.FilterElements("F183", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ 
									state = 13; 
									goto case 13; 
								} 
								current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(Core.FilterElements("F183", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!(Core.Exists(Core.FilterElements("F26", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ 
									state = 16; 
									goto case 16; 
								} 
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!(Core.Exists(Core.FilterElements("F1429", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ 
									state = 19; 
									goto case 19; 
								} 
								current = Core.CreateElement(Core.CreateQName("F1429", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(Core.FilterElements("F1429", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 19:
								// Final case: state becomes 0 before the check, so the enumeration
								// ends after this call whether or not F373 exists.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F373", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{ 
									state = 0; 
									return false; 
								} 
								// F373 is parsed as a date and formatted back with DateToString.
								// It is the only date-normalized value here.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						} 
					} 
					return false; 
				} 
				public  void Dispose()
				{ 
				} 
			} 
			/// <summary>
			/// Only the first node of this sequence is read, in every case.
			/// </summary>
			IEnumerable var1_filter_elements_nodename; 
		} 
		/// <summary>
		/// Yields up to ten elements from the captured inputs. Optional F128 and F127 come first.
		/// Then come F206 and a caller-named element, both always emitted from children of
		/// var3_current. Six optional elements follow.
		/// </summary>
		private class seq44_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// A single node rather than a sequence; cases 7 and 8 read its F206 and F207 children.
			/// </summary>
			IMFNode var3_current;
			/// <summary>
			/// Name of the element built in case 8. The element takes this name while its text
			/// comes from the F207 child of var3_current.
			/// </summary>
			QName var4_create_qname;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Stores each argument as given, without checks. Each reference is first used only
			/// when its matching case runs.
			/// </summary>
			public seq44_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator 
			{
				/// <summary>
				/// current holds the element last yielded, and Current returns it until the next
				/// MoveNext.
				/// </summary>
				object current;
				int pos;
				seq44_join closure;
				int state = 1;
				public Enumerator(seq44_join closure) 
				{ 
					this.closure = closure;
				} 
				public  void Reset() 
				{ 
					state = 0;
					pos = 0;
				} 
				/// <summary>
				/// Position reports how many elements have been yielded so far.
				/// </summary>
				public  int Position 
				{ 
					get { return pos; } 
				} 
				public  object Current 
				{ 
					get { return current; } 
				} 
				public  bool MoveNext() 
				{ 
					while (state != 0) 
					{ 
						switch (state) 
						{ 
							case 1:
								state = 4;
								// F128 and F127 are optional and are skipped when their sequences
								// are empty.
								if (!(Core.Exists(closure.var1_filter_elements_nodename)))
								{ 
									state = 4; 
									goto case 4; 
								} 
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{ 
									state = 7; 
									goto case 7; 
								} 
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							// Cases 7 and 8 have no Exists test, so F206 and the var4-named
							// element appear on every complete enumeration.
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(Core.FilterElements("F206", closure.var3_current))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(Core.FilterElements("F207", closure.var3_current))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{ 
									state = 12; 
									goto case 12; 
								} 
								current = Core.CreateElement(Core.CreateQName("F231", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
								{ 
									state = 15; 
									goto case 15; 
								} 
								current = Core.CreateElement(Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!(Core.Exists(closure.var7_filter_elements_nodename)))
								{ 
									state = 18; 
									goto case 18; 
								} 
								current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!(Core.Exists(closure.var8_filter_elements_nodename)))
								{ 
									state = 21; 
									goto case 21; 
								} 
								// F567 is the only decimal-normalized value in this sequence; the
								// others are copied as text.
								current = Core.CreateElement(Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var8_filter_elements_nodename)))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!(Core.Exists(closure.var9_filter_elements_nodename)))
								{ 
									state = 24; 
									goto case 24; 
								} 
								current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
							case 24:
								// Last case: state 0 is set first, so the next call returns false
								// whether or not F845 is present.
								state = 0;
								if (!(Core.Exists(closure.var10_filter_elements_nodename)))
								{ 
									state = 0; 
									return false; 
								} 
								current = Core.CreateElement(Core.CreateQName("F845", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
						} 
					} 
					return false; 
				} 
				public  void Dispose()
				{ 
				} 
			} 
		} 
		/// <summary>
		/// Yields one F225 element for every F225 child of var1_current, followed by an optional
		/// F98 element. Its length depends on how many children the input holds rather than on a
		/// fixed list of cases.
		/// </summary>
		private class seq45_join : IEnumerable
		{
			/// <summary>
			/// The inner enumerator is not passed in here; the Enumerator opens it for itself in
			/// case 1.
			/// </summary>
			public seq45_join(IMFNode var1_current, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator 
			{
				object current;
				int pos;
				seq45_join closure;
				int state = 1;
				public Enumerator(seq45_join closure) 
				{ 
					this.closure = closure;
				} 
				public  void Reset() 
				{ 
					state = 0;
					pos = 0;
				} 
				public  int Position 
				{ 
					get { return pos; } 
				} 
				public  object Current 
				{ 
					get { return current; } 
				} 
				public  bool MoveNext() 
				{ 
					while (state != 0) 
					{ 
						switch (state) 
						{ 
							// Case 1 runs once. It opens an enumerator over the F225 children and
							// continues at L0 within the same call, so the first call can already
							// yield a child.
							case 1:
								;
								state = 2;
								var2_filter_elements_nodename = ((IEnumerable)Core.FilterElements("F225", (IMFNode)closure.var1_current)).GetEnumerator();
								goto L0;
							// Case 2 is the loop. State stays 2 after each yield, so every
							// following MoveNext resumes here and pulls the next F225 child.
							case 2:
								L0:;
								state = 2;
								// When the children run out, control moves to L1 in the same call
								// instead of returning. For example, with three F225 children and
								// an F98 present, calls one to three yield the children, call four
								// yields F98 and call five returns false.
								if (! var2_filter_elements_nodename.MoveNext()) 
								 { 
									state = 3;
									goto L1;
								}
								current = Core.CreateElement(Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3:
							L1:;
								state = 0;
								// The inner enumerator is released and set to null as soon as it
								// is exhausted, before the F98 check runs.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{ 
									state = 0; 
									return false; 
								} 
								// Only the first F98 node is used, copied as plain text.
								current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
						} 
					} 
					return false; 
				} 
				/// <summary>
				/// Releases the inner enumerator when the caller stops partway through the F225
				/// children. Once case 3 has run, the field is already null.
				/// </summary>
				public  void Dispose()
				{ 
					MFEnumerator.Dispose(var2_filter_elements_nodename); 
					var2_filter_elements_nodename = null;
				} 
				/// <summary>
				/// Inner enumerator over the F225 children. It is set in case 1 and cleared in case
				/// 3 or in Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename; 
			} 
			/// <summary>
			/// Parent node whose F225 children are each emitted.
			/// </summary>
			IMFNode var1_current; 
			IEnumerable var3_filter_elements_nodename; 
		} 
		private partial class seq46_join : IEnumerable
		{
			/// <summary>
			/// Sole captured input; the Enumerator reads it through its closure reference.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq46_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator 
			{
				/// <summary>
				/// Holds the element most recently yielded; pos counts the elements yielded so far
				/// and closure points to the owning instance.
				/// </summary>
				object current;
				int pos;
				seq46_join closure;
			} 
		} 
	} 
} 
