/*
 * Builds, lazily and in a fixed order, child elements for a target XML record from fields of
 * source nodes. Each nested join class is an enumerable that keeps the values given to its
 * constructor. Each GetEnumerator call returns a new Enumerator that holds that instance as
 * closure, so several walks can run over the same inputs independently. Every MoveNext is a state
 * machine in which each case tests whether one source field exists, then either yields a new
 * element carrying that field's text or falls through to the next case, until the default branch
 * ends the sequence. Some fields are passed through ParseDecimal and DecimalToString; the rest are
 * copied as node text.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Types;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo272 : TraceProvider
	{

		private partial class seq55_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to twelve elements, one per source field that is present, always in
				/// case order. Example: a source node holding only F236 and F100 gives F236 on the
				/// first call (pos becomes 1). The second call skips missing F212 and yields F100
				/// (pos 2). The third call falls through every remaining case into state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A break inside the switch leaves only the switch, not the loop, so a missing
					// field moves straight on to the next state within the same MoveNext call
					// instead of returning.
					while (true)
					switch (state)
					{
						// State 1 is the starting value of state. Each case sets the following
						// state before testing, so the next call resumes after this field whether
						// or not it yielded.
						case 1:
							state = 4;
							// Only the first node of the closure's sequence is searched. It is
							// fetched again in every case rather than held between calls.
							if (!Core.Exists(Core.FilterElements((System.String)("F236"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								break;
							}
							// When several F236 children exist, only the first is used and the
							// others are ignored. The output element gets the fixed namespace
							// string and the child's text, boxed.
							current = Core.CreateElement(Core.CreateQName((System.String)("F236"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F236"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements((System.String)("F212"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								break;
							}
							// F212 is read as text, parsed as a decimal and written back as a
							// string, so its value must be parseable as a decimal. What happens to
							// non-numeric text depends on ParseDecimal.
							current = Core.CreateElement(Core.CreateQName((System.String)("F212"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F212"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements((System.String)("F100"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F100"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F100"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements((System.String)("F1250_1"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F1250_1"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F1250_1"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements((System.String)("F1251_1"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F1251_1"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F1251_1"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(Core.FilterElements((System.String)("F93"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 19;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F93"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F93"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(Core.FilterElements((System.String)("F380"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 22;
								break;
							}
							// F380 goes through the same decimal round trip as F212. The
							// neighbouring fields are copied as plain text.
							current = Core.CreateElement(Core.CreateQName((System.String)("F380"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F380"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(Core.FilterElements((System.String)("F127"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 25;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F127"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F127"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(Core.FilterElements((System.String)("F156"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 28;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F156"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F156"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Core.Exists(Core.FilterElements((System.String)("F1250_2"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 31;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F1250_2"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F1250_2"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Core.Exists(Core.FilterElements((System.String)("F1251_2"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 34;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F1251_2"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F1251_2"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Core.Exists(Core.FilterElements((System.String)("F1423"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 37;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F1423"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F1423"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 37:
							// The last case sets state 0 before testing. Whether or not F1073
							// yields, the next call reaches the default branch and returns false.
							state = 0;
							if (!Core.Exists(Core.FilterElements((System.String)("F1073"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F1073"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F1073"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Covers state 0 and any value no case handles. Once reached, every later
						// call also returns false, because state is no longer changed.
						default:
							return false;
					}
				}
				
				/// <summary>
				/// The enumerator owns no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Enumerable that yields up to five elements taken from the first node of one source
		/// sequence. Two of the output names come from the caller as QName values, and the rest are
		/// fixed in the code.
		/// </summary>
		private class seq56_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node is searched for each named child field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name given to the element made from the F1250 child, in place of a fixed name.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Name given to the element made from the F1251 child.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
	
			/// <summary>
			/// Stores the three references as given. Nothing is evaluated until an enumerator's
			/// MoveNext runs, so the sequence is read at enumeration time.
			/// </summary>
			public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, sharing this instance's
			/// stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent successful MoveNext. It is null before the
				/// first call.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// The join instance whose stored values every case reads.
				/// </summary>
				seq56_join closure;
				/// <summary>
				/// Drives MoveNext. Positive values name the next case to try, and 0 leads to the
				/// default branch.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				/// <summary>
				/// Equals the number of true results returned so far. For example, it is 2 after
				/// two elements were yielded, regardless of how many fields were skipped.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current	{ get { return current; } }
	
				/// <summary>
				/// Yields elements in the order F1250, F1251, F380, F1426, F1425, skipping any
				/// field the first source node lacks. Example: with only F1251 and F1425 present,
				/// the first call yields an element named by var3_create_qname, the second yields
				/// F1425, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
						case 1:
							state = 4;
							// As in the other joins, only the first node of the stored sequence is
							// searched, and it is looked up again in every case.
							if (!Core.Exists(Core.FilterElements((System.String)("F1250"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								break;
							}
							// The element name is the caller's var2_create_qname, while its text
							// still comes from the first F1250 child found.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F1250"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements((System.String)("F1251"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								break;
							}
							// Same pattern as F1250, but the name comes from var3_create_qname.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F1251"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements((System.String)("F380"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								break;
							}
							// F380 is parsed as a decimal and turned back into a string before
							// output, so it must hold decimal text.
							current = Core.CreateElement(Core.CreateQName((System.String)("F380"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F380"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements((System.String)("F1426"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F1426"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F1426"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							// Final case. Setting state 0 first means the following call returns
							// false whether or not F1425 was found.
							state = 0;
							if (!Core.Exists(Core.FilterElements((System.String)("F1425"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F1425"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements((System.String)("F1425"), (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Reached after the last case, and on every later call.
						default:
							return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Enumerable over sixteen separate source sequences. Each sequence feeds exactly one
		/// output element, and is tested as a whole rather than searched for a named child.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First of sixteen sequences, var1 through var16. Each is checked for any item, and
			/// the first item's text becomes one output element.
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
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
	
			/// <summary>
			/// Keeps all sixteen sequence references in argument order. The order fixes which
			/// output name each sequence feeds, so swapping two arguments swaps their values in the
			/// output.
			/// </summary>
			public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator at state 1 over this instance's sixteen sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element built by MoveNext. It is null before the first successful call.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				int pos = 0;
				seq57_join closure;
				/// <summary>
				/// Starts at 1. Cases advance in steps of three up to 46, and 0 ends the sequence.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position { get { return pos; } }
				public object Current	{ get { return current; } }
	
				/// <summary>
				/// Yields F1422_1, F556_1, F610_1, then F100, then four more F1422/F556/F610
				/// triples numbered 2 to 5, skipping any empty sequence. Example: if only var1,
				/// var3 and var4 have items, calls yield F1422_1, F610_1 and F100, and the fourth
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
						case 1:
							state = 4;
							// Core.Exists is applied directly to the stored sequence. Unlike the
							// other joins, no child element name is filtered here.
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								break;
							}
							// Only the first item of var1 is used. Any further items in that
							// sequence produce no output.
							current = Core.CreateElement(Core.CreateQName((System.String)("F1422_1"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F556_1"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								break;
							}
							// Every F610 element is parsed as a decimal and converted back to a
							// string, so its source text must be decimal. The F1422 and F556
							// values are copied as text.
							current = Core.CreateElement(Core.CreateQName((System.String)("F610_1"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))))); 
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								break;
							}
							// F100 sits between the first and second triples, so it is output
							// fourth when present.
							current = Core.CreateElement(Core.CreateQName((System.String)("F100"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								break;
							}
							// Second triple begins here. It reads var5 to var7 in the same name
							// pattern as var2 to var4 feed the first triple's remaining names.
							current = Core.CreateElement(Core.CreateQName((System.String)("F1422_2"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F556_2"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F610_2"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))))); 
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								break;
							}
							// Third triple, fed by var8, var9 and var10.
							current = Core.CreateElement(Core.CreateQName((System.String)("F1422_3"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F556_3"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 31;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F610_3"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename)))))); 
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
								break;
							}
							// Fourth triple, fed by var11, var12 and var13.
							current = Core.CreateElement(Core.CreateQName((System.String)("F1422_4"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 37;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F556_4"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 40;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F610_4"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename)))))); 
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 43;
								break;
							}
							// Fifth triple, fed by var14, var15 and var16.
							current = Core.CreateElement(Core.CreateQName((System.String)("F1422_5"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 43:
							state = 46;
							if (!Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 46;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F556_5"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 46:
							// Last case. State 0 is set before the test, so the call after this
							// one returns false either way.
							state = 0;
							if (!Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 0;
								break;
							}
							current = Core.CreateElement(Core.CreateQName((System.String)("F610_5"), (System.String)("http://www.galtarix.com/2014/edixml")), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename)))))); 
							pos++;
							return true;
						// Handles state 0, which ends enumeration for this and every later call.
						default:
							return false;
					}
				}
				
				/// <summary>
				/// Holds no resources, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Single source sequence kept for the enumerator to read through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
	
			/// <summary>
			/// Stores the sequence reference. It is read only when enumeration runs.
			/// </summary>
			public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator with this instance as its closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element from the latest successful step. It is null until one occurs.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded, returned by Position.
				/// </summary>
				int pos = 0;
				seq58_join closure;
				/// <summary>
				/// State starts at 1, the same first state the other enumerators use.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				/// <summary>
				/// Reports how many elements have been yielded, not how many fields were examined.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current	{ get { return current; } }
			}
		}
	}
}
