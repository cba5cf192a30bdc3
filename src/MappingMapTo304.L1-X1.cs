/*
 * Builds, for MappingMapTo304, lazy sequences of new elements in one fixed namespace URI, one
 * element for each source field that is present. Each seqNN_join is an IEnumerable whose
 * GetEnumerator hands out a new Enumerator bound to it as closure. MoveNext in each enumerator is
 * a hand-written state machine: each case checks one source, builds one element from the text of
 * the first node found, stores it in current, increments pos and returns true. A source that is
 * missing is skipped by jumping to the next case, so output follows case order and each field
 * appears at most once. seq56_join reads eighteen separate sequences from its closure, while
 * seq57_join and seq58_join hold one sequence and look up named children under its first node at
 * each step. Some values go through decimal or date parsing and formatting, and the rest are
 * copied as text.
 */
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Mapforce;

using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
		// local type definitions

		private partial class seq56_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to eighteen elements, F213 first and F221 last, in that fixed order.
				/// Each case k reads closure.var{k}_filter_elements_nodename and builds the element
				/// from the first node of that sequence. Cases are numbered 1, 4, 7, … 52 in steps
				/// of three, and each stores the next number in state before it checks anything. So
				/// a later call resumes after the element it just yielded, and a skipped field
				/// resumes in the same way.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only gives the switch a place to break to. Every case either
					// returns or jumps to another case with goto, so the loop body never runs a
					// second time.
					while (true)
					{
						// state holds the case to run on this call. 0, the value the last case
						// stores, matches no case, so it falls to the break below and enumeration
						// ends.
						switch (state)
						{
							// First step: F213 is taken from var1_filter_elements_nodename.
							case 1:
								// state is advanced before the existence check, so the yield path
								// and the skip path both continue at case 4. The assignment inside
								// the if stores the same value again.
								state = 4;
								// When the helper reports no node, nothing is yielded for this
								// field and control goes on to the next case in the same call. An
								// empty source therefore never yields an empty element.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// The first node's text is parsed as a decimal and formatted back
								// to a string before boxing. The element's text is whatever
								// DecimalToString produces for the parsed value, not the source
								// text as written. Text that ParseDecimal cannot read goes
								// wherever that method's failure leads, and no element is
								// produced.
								var var2_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// current keeps this element until the next successful MoveNext. A
								// call that returns false leaves the previous element in current.
								current = (Dalnezo.Mapforce.IMFNode)var2_createelement_nodename;
								// pos counts the elements yielded so far and is exposed through
								// Position. For example, after F213 and F58 are yielded, pos is 2.
								pos++;
								return true;
								// F60 is taken from var2_filter_elements_nodename and goes through
								// the same decimal round trip.
								case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 7;
										goto case 7;
									}
									// Only the first node of the sequence is read. Any further
									// nodes in var2_filter_elements_nodename have no effect on the
									// output.
									var var3_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var3_createelement_nodename;
									pos++;
									return true;
								case 7:
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 10;
										goto case 10;
									}
									// F122_1 is copied as plain text, with no numeric conversion,
									// so its source text passes through unchanged.
									var var4_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									current = (Dalnezo.Mapforce.IMFNode)var4_createelement_nodename;
									pos++;
									return true;
								// F58, F191 and F117 in the next three cases use the decimal round
								// trip. F120 through F257 afterwards are copied as text.
								case 10:
									state = 13;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 13;
										goto case 13;
									}
									var var5_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var5_createelement_nodename;
									pos++;
									return true;
								case 13:
									state = 16;
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 16;
										goto case 16;
									}
									var var6_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var6_createelement_nodename;
									pos++;
									return true;
								case 16:
									state = 19;
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 19;
										goto case 19;
									}
									var var7_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var7_createelement_nodename;
									pos++;
									return true;
								case 19:
									state = 22;
									if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 22;
										goto case 22;
									}
									// F120 comes from var7_filter_elements_nodename as plain text.
									var var8_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F120", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									current = (Dalnezo.Mapforce.IMFNode)var8_createelement_nodename;
									pos++;
									return true;
								case 22:
									state = 25;
									if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 25;
										goto case 25;
									}
									var var9_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									current = (Dalnezo.Mapforce.IMFNode)var9_createelement_nodename;
									pos++;
									return true;
								case 25:
									state = 28;
									if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									{
										state = 28;
										goto case 28;
									}
									var var10_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F121", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									current = (Dalnezo.Mapforce.IMFNode)var10_createelement_nodename;
									pos++;
									return true;
								case 28:
									state = 31;
									if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									{
										state = 31;
										goto case 31;
									}
									var var11_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F39", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									current = (Dalnezo.Mapforce.IMFNode)var11_createelement_nodename;
									pos++;
									return true;
								case 31:
									state = 34;
									if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									{
										state = 34;
										goto case 34;
									}
									var var12_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									current = (Dalnezo.Mapforce.IMFNode)var12_createelement_nodename;
									pos++;
									return true;
								case 34:
									state = 37;
									if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									{
										state = 37;
										goto case 37;
									}
									var var13_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F276", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
									current = (Dalnezo.Mapforce.IMFNode)var13_createelement_nodename;
									pos++;
									return true;
								case 37:
									state = 40;
									if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
									{
										state = 40;
										goto case 40;
									}
									var var14_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
									current = (Dalnezo.Mapforce.IMFNode)var14_createelement_nodename;
									pos++;
									return true;
								// F74 goes back to the decimal round trip, taking its value from
								// var14_filter_elements_nodename.
								case 40:
									state = 43;
									if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
									{
										state = 43;
										goto case 43;
									}
									var var15_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var15_createelement_nodename;
									pos++;
									return true;
								case 43:
									state = 46;
									if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
									{
										state = 46;
										goto case 46;
									}
									// F122_2 is copied as text from
									// var15_filter_elements_nodename, just as F122_1 was earlier,
									// but from a different source sequence.
									var var16_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
									current = (Dalnezo.Mapforce.IMFNode)var16_createelement_nodename;
									pos++;
									return true;
								case 46:
									state = 49;
									if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
									{
										state = 49;
										goto case 49;
									}
									var var17_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F372", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
									current = (Dalnezo.Mapforce.IMFNode)var17_createelement_nodename;
									pos++;
									return true;
								case 49:
									state = 52;
									if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
									{
										state = 52;
										goto case 52;
									}
									// F220 is the last field in this sequence that goes through
									// the decimal round trip.
									var var18_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var18_createelement_nodename;
									pos++;
									return true;
								// Last case: state is set to 0 before anything else, so whether
								// F221 is yielded or not, the next call finds no case and returns
								// false.
								case 52:
									state = 0;
									// A missing F221 ends the enumeration at once and returns
									// false in the same call that found no more fields. Example:
									// if only var1 and var18 have nodes, three calls return true
									// (F213), true (F221) and false.
									if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									var var19_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
									current = (Dalnezo.Mapforce.IMFNode)var19_createelement_nodename;
									pos++;
									return true;
						}
						// Reached only when state is 0 or any other number with no case. The loop
						// is left and false is returned.
						break;
					}
					return false;
				}
				
				/// <summary>
				/// Releases nothing, because the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Yields up to three elements, F100_1, F280 and F100_2, read from children of the first
		/// node of one source sequence.
		/// </summary>
		private class seq57_join : IEnumerable
		{
			/// <summary>
			/// The source sequence. Each step of the enumerator takes its first node again and
			/// searches that node's children by name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts in state 1 with pos 0. Several
			/// enumerations of one seq57_join run independently but read the same stored sequence.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine over the cases 1, 2 and 5. State 0 means the enumeration has finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element yielded last. It is stored as object to fit Current.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning seq57_join. Its sequence is read through this reference on every
				/// MoveNext.
				/// </summary>
				private seq57_join closure;
				
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the same value the last case stores when it finishes, and
				/// clears the count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded so far by this enumerator.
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
				/// Starts at case 1, so the first MoveNext builds F100_1.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Example trace when F280 is absent and F100_2 is present. Call 1 yields F100_1
				/// and sets state to 2. Call 2 stores 5, finds no F280, jumps to case 5, stores 0
				/// and yields F100_2. Call 3 finds state 0, matches no case and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// F100_1 is built without an existence check. A non-empty enumeration
							// therefore always starts with it.
							case 1:
								state = 2;
								// The first F100_1 child of the first source node supplies the
								// text, which is copied unchanged.
								var var20_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								current = (Dalnezo.Mapforce.IMFNode)var20_createelement_nodename;
								pos++;
								return true;
								// Optional F280: the lookup is repeated here only to test for
								// presence, and again below to read the value.
								case 2:
									state = 5;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5;
										goto case 5;
									}
									// F280 text goes through decimal parsing and formatting before
									// it is boxed.
									var var21_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									current = (Dalnezo.Mapforce.IMFNode)var21_createelement_nodename;
									pos++;
									return true;
								// Final case: state is set to 0 first, so this case runs at most
								// once per enumerator.
								case 5:
									state = 0;
									// With no F100_2 child, the enumeration ends here and this
									// call returns false.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									// F100_2 is copied as text from the first matching child.
									var var22_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var22_createelement_nodename;
									pos++;
									return true;
						}
						// Reached only when state matches no case, which after a finish means 0.
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Yields up to sixteen elements, F213 through F156, each built from the first child with
		/// the same name under the first node of one source sequence.
		/// </summary>
		private class seq58_join : IEnumerable
		{
			/// <summary>
			/// The single source. Every case runs First on it again and then searches the result's
			/// children by the case's field name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Same layout as the seq57_join enumerator: cases numbered 1, 4, … 46 in steps of
			/// three, with 0 marking the end.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq58_join closure;
				
				public Enumerator(seq58_join closure)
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
				/// Starts at case 1, F213.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Output order is fixed by case order, not by the order of the children in the
				/// source. Each field yields at most one element, whatever number of same-named
				/// children exist.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// F213: state moves to 4 before the check, so a missing child skips
							// straight to F168 in the same call.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// F213 is parsed and reformatted as a decimal. F170 and F294 later
								// get the same treatment.
								var var23_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								current = (Dalnezo.Mapforce.IMFNode)var23_createelement_nodename;
								pos++;
								return true;
								case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 7;
										goto case 7;
									}
									// F168 is copied as text. Most of the later fields are copied
									// the same way.
									var var24_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var24_createelement_nodename;
									pos++;
									return true;
								case 7:
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 10;
										goto case 10;
									}
									var var25_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var25_createelement_nodename;
									pos++;
									return true;
								case 10:
									state = 13;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 13;
										goto case 13;
									}
									var var26_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var26_createelement_nodename;
									pos++;
									return true;
								case 13:
									state = 16;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 16;
										goto case 16;
									}
									var var27_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var27_createelement_nodename;
									pos++;
									return true;
								case 16:
									state = 19;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 19;
										goto case 19;
									}
									// F170 goes through the decimal round trip.
									var var28_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F170", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									current = (Dalnezo.Mapforce.IMFNode)var28_createelement_nodename;
									pos++;
									return true;
								case 19:
									state = 22;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 22;
										goto case 22;
									}
									var var29_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var29_createelement_nodename;
									pos++;
									return true;
								case 22:
									state = 25;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 25;
										goto case 25;
									}
									var var30_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var30_createelement_nodename;
									pos++;
									return true;
								case 25:
									state = 28;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 28;
										goto case 28;
									}
									var var31_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F46", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var31_createelement_nodename;
									pos++;
									return true;
								case 28:
									state = 31;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 31;
										goto case 31;
									}
									// F373 is parsed as a date and formatted back with
									// DateToString. The element holds the reformatted date, not
									// the source text as written.
									var var32_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									current = (Dalnezo.Mapforce.IMFNode)var32_createelement_nodename;
									pos++;
									return true;
								case 31:
									state = 34;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 34;
										goto case 34;
									}
									var var33_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var33_createelement_nodename;
									pos++;
									return true;
								case 34:
									state = 37;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 37;
										goto case 37;
									}
									var var34_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var34_createelement_nodename;
									pos++;
									return true;
								case 37:
									state = 40;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 40;
										goto case 40;
									}
									// F294 goes through the decimal round trip.
									var var35_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F294", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									current = (Dalnezo.Mapforce.IMFNode)var35_createelement_nodename;
									pos++;
									return true;
								case 40:
									state = 43;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 43;
										goto case 43;
									}
									var var36_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F295", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var36_createelement_nodename;
									pos++;
									return true;
								case 43:
									state = 46;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 46;
										goto case 46;
									}
									var var37_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var37_createelement_nodename;
									pos++;
									return true;
								// Last case: state becomes 0, so either branch below ends the
								// sequence on the next call at the latest.
								case 46:
									state = 0;
									// A missing F156 ends the sequence at once with false.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									// F156 is copied as text and is the last element this sequence
									// can yield.
									var var38_createelement_nodename = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									current = (Dalnezo.Mapforce.IMFNode)var38_createelement_nodename;
									pos++;
									return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}

			}
		}

		private partial class seq59_join : IEnumerable
		{
			/// <summary>
			/// The source sequence. Only its first node is used, in the same way as in seq57_join
			/// and seq58_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator bound to this instance, so each enumeration starts in state
			/// 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current and pos play the same roles as in the other enumerators: the element
				/// yielded last and how many have been yielded.
				/// </summary>
				private object current;
				private int pos;
				private seq59_join closure;
				
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the value the other enumerators use once they have finished,
				/// and clears the count.
				/// </summary>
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
				/// Starting state for the first MoveNext, which is case 1.
				/// </summary>
				private int state = 1;
			}
		}

	}
}
