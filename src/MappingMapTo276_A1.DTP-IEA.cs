/*
 * Builds the output elements of a 276 mapping in the edixml namespace, lazily and one at a time.
 * Each class stores the values handed to its constructor, and its nested Enumerator returns one
 * element per MoveNext call, driven by an integer state. An element's content can be another of
 * these sequences. seq53_join yields SVC, an optional REF and DTP, whose contents come from
 * seq54_join, seq56_seq_ and seq57_seq_; seq54_join nests seq55_join inside C003. Outer forwards
 * the items of the enumerable from MappingMapTo276_A1.main unchanged.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo276_A1 : Dalnezo.TraceProvider
	{

		#region Functions for MapTo276_A1

		private partial class seq52_seq_ :  System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a fresh Enumerator over the same captured inputs, so the sequence
			/// can be walked again from its start. The input nodes are read only when MoveNext
			/// runs, not when the enumerable is created.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// A hand-written state machine: each MoveNext runs the case named by state, sets the
			/// next state, builds at most one element and returns.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// The case to run on the next MoveNext. It starts at 1, and 0 means the sequence
				/// is finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Counts the items yielded so far; Position exposes it, so after a full walk of
				/// this sequence it reads 3.
				/// </summary>
				private int pos = 0;
				private seq52_seq_ closure;
				
				public Enumerator(seq52_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so a MoveNext after Reset returns false instead
				/// of starting over. To read the items again, call GetEnumerator for a new
				/// enumerator.
				/// </summary>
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
				/// Yields exactly three elements: F374, then the elements named by the two captured
				/// QNames. Their text comes from the F374, F1250 and F1251 children of the first
				/// node in var1_filter_elements_nodename. No case tests for existence, so all three
				/// are always produced. A fourth call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The text of the first matching child is boxed as the element's
							// content. The first node of the captured sequence is fetched again in
							// each case rather than kept between calls.
							current = (object)Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = (object)Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = (object)Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the three top-level pieces, SVC, REF and DTP, each as an element whose content is
		/// a lazy child sequence built from the captured fields.
		/// </summary>
		private class seq53_join :  System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// The thirteen fields are divided among three child sequences: var1 through var8 go to
			/// seq54_join, var9 and var10 go to seq56_seq_, and var11 through var13 go to
			/// seq57_seq_.
			/// </summary>
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private  Dalnezo.Types.QName var2_create_qname;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;
			private  Dalnezo.Mapforce.IMFNode var7_first;
			private  System.Collections.IEnumerable var8_filter_elements_nodename;
			private  System.Collections.IEnumerable var9_filter_elements_nodename;
			private  Dalnezo.Types.QName var10_create_qname;
			private  Dalnezo.Mapforce.IMFNode var11_first;
			private  Dalnezo.Types.QName var12_create_qname;
			private  Dalnezo.Types.QName var13_create_qname;
			public seq53_join( Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_first, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_first = var11_first;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Only the values 1, 2, 5 and 0 are ever used here; the gaps in the numbering
				/// carry no meaning for the flow.
				/// </summary>
				private int state = 1;
				
				private int pos = 0;
				private seq53_join closure;
				
				public Enumerator(seq53_join closure)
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
				/// Returns two or three items: SVC, then REF only when var9 has items, then DTP.
				/// For example, with var9 empty, case 2 sets state to 5 and continues, and case 5
				/// yields DTP as the second item, so Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// SVC's content is a new seq54_join, so its children are built only
							// when that content is enumerated, not during this call.
							current = (object)Core.CreateElement(Core.CreateQName("SVC", "http://www.kofax.com/2014/edixml"), new seq54_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first, closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// The next state is set before the Exists test, so the continue goes
							// straight to case 5 and DTP is still produced in the same MoveNext
							// call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								continue;
							// REF's content reads var9 again inside seq56_seq_. The Exists check
							// here is the only thing that keeps REF from being built over an empty
							// sequence.
							current = (object)Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq56_seq_(closure.var9_filter_elements_nodename, closure.var10_create_qname));
							pos++;
							return true;
						case 5:
							state = 0;
							current = (object)Core.CreateElement(Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq57_seq_(closure.var11_first, closure.var12_create_qname, closure.var13_create_qname));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields SVC's children: a C003 composite, F782, an optional element named by
		/// var2_create_qname, and F380.
		/// </summary>
		private class seq54_join :  System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private  Dalnezo.Types.QName var2_create_qname;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// var7_first is the node whose F782 and F380 children supply the two numeric values.
			/// var8 is the optional source for the third element.
			/// </summary>
			private  Dalnezo.Mapforce.IMFNode var7_first;
			private  System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq54_join( Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				
				private int pos = 0;
				private seq54_join closure;
				
				public Enumerator(seq54_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// C003's content is a seq55_join built from the first six fields.
							// var2_create_qname is used there for the F234 element and again in
							// case 3 here, so the same name appears at two levels.
							current = (object)Core.CreateElement(Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new seq55_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The F782 text goes through ParseDecimal and then DecimalToString, so
							// the output is the decimal's string form rather than the source text
							// exactly as written.
							current = (object)Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var7_first)))))));
							pos++;
							return true;
						case 3:
							// If var8 is empty, the continue runs case 6 in the same call, so F380
							// becomes the third item. With var8 present, the sequence has four
							// items.
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								continue;
							// The optional element takes the text of the first node of var8
							// directly, not a named child of it, unlike the cases that use
							// FilterElements.
							current = (object)Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 0;
							// F380 gets the same decimal round trip as F782 and comes from the
							// same var7_first node.
							current = (object)Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var7_first)))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields C003's children: F235, the element named by var2_create_qname filled from F234,
		/// and then up to four optional elements, F1339_1 to F1339_4. Each optional element is
		/// filled from the first node of var3 to var6.
		/// </summary>
		private class seq55_join :  System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private  Dalnezo.Types.QName var2_create_qname;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq55_join( Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// The states step by three (1, 2, 3, 6, 9, 12, 0). Each optional element has its
				/// own case, so any subset of them can be skipped.
				/// </summary>
				private int state = 1;
				
				private int pos = 0;
				private seq55_join closure;
				
				public Enumerator(seq55_join closure)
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
				/// Worked example: with var3 and var5 present and var4 and var6 empty, the calls
				/// yield F235, the F234 element, F1339_1, then F1339_3. In that call, case 6
				/// continues past var4 into case 9. The next call runs case 12, finds var6 empty
				/// and returns false, leaving Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F235 and the F234 element are built without an existence test, so
							// they are produced even when the matching child is absent.
							current = (object)Core.CreateElement(Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = (object)Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234", closure.var1_first)))));
							pos++;
							return true;
						case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = (object)Core.CreateElement(Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = (object)Core.CreateElement(Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = (object)Core.CreateElement(Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 0;
							// State is already 0 at this last optional step, so with var6 empty
							// the method returns false at once; a continue would only leave the
							// loop and reach the same result.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = (object)Core.CreateElement(Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields REF's two children: F128, then the element named by var2_create_qname taken from
		/// F127. Both come from the first node of var1_filter_elements_nodename.
		/// </summary>
		private class seq56_seq_ :  System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private  System.Collections.IEnumerable var1_filter_elements_nodename;
			private  Dalnezo.Types.QName var2_create_qname;
			public seq56_seq_( System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				
				private int pos = 0;
				private seq56_seq_ closure;
				
				public Enumerator(seq56_seq_ closure)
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
				/// Always two items and no existence tests; seq53_join checks var9 before it
				/// creates this sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = (object)Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = (object)Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the same three elements as seq52_seq_ (F374 and the two named elements from F1250
		/// and F1251). The difference is that it reads them from var1_first directly instead of
		/// from the first node of a sequence. seq53_join uses it as DTP's content.
		/// </summary>
		private class seq57_seq_ :  System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private  Dalnezo.Types.QName var2_create_qname;
			private  Dalnezo.Types.QName var3_create_qname;
			public seq57_seq_( Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				
				private int pos = 0;
				private seq57_seq_ closure;
				
				public Enumerator(seq57_seq_ closure)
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
				/// Three unconditional cases; after the third yield, state is 0 and the next call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = (object)Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = (object)Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_first)))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = (object)Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields two children of var1_first: F96 as a reparsed decimal, then an element named by
		/// var2_create_qname holding the F329 text unchanged.
		/// </summary>
		private class seq58_seq_ :  System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private  Dalnezo.Types.QName var2_create_qname;
			public seq58_seq_( Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				
				private int pos = 0;
				private seq58_seq_ closure;
				
				public Enumerator(seq58_seq_ closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Only F96 goes through the decimal round trip; the F329 value in case
							// 2 is copied as text.
							current = (object)Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = (object)Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F97 and F28, both reformatted as decimals and both taken from the first node of
		/// var1_filter_elements_nodename.
		/// </summary>
		private class seq59_seq_ :  System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private  System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq59_seq_( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				
				private int pos = 0;
				private seq59_seq_ closure;
				
				public Enumerator(seq59_seq_ closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first node of the captured sequence is looked up separately for
							// F97 and for F28, on each of the two calls.
							current = (object)Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = (object)Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields FI16 and FI12 as reformatted decimals, following the same two-step pattern as
		/// seq59_seq_ with different child names.
		/// </summary>
		private class seq60_seq_ :  System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private  System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq60_seq_( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				
				private int pos = 0;
				private seq60_seq_ closure;
				
				public Enumerator(seq60_seq_ closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = (object)Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = (object)Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Passes through, one by one and unchanged, the items of the enumerable built by
		/// MappingMapTo276_A1.main for var1_instance_276_A1.
		/// </summary>
		private class Outer :  System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private  Dalnezo.Mapforce.IMFNode var1_instance_276_A1;
			public Outer( Dalnezo.Mapforce.IMFNode var1_instance_276_A1)
			{
				this.var1_instance_276_A1 = var1_instance_276_A1;
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				/// <summary>
				/// Holds the inner enumerator between calls. It is null before the first MoveNext
				/// and is set back to null once the inner sequence ends or Dispose runs.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				
				private int pos = 0;
				private Outer closure;
				
				public Enumerator(Outer closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The inner sequence is created on the first MoveNext, not in the
							// constructor. The break goes back to the loop, so case 2 fetches the
							// first item in the same call.
							var2_box = new MappingMapTo276_A1.main(closure.var1_instance_276_A1).GetEnumerator();
							break;
						case 2:
							// Each inner item becomes Current and is counted in pos. State stays
							// 2, so the next call asks the inner enumerator again.
							if (var2_box.MoveNext())
							{
								current = var2_box.Current;
								pos++;
								return true;
							}
							state = 3;
							break;
						case 3:
							state = 0;
							// Once the inner sequence is exhausted, it is disposed and state
							// becomes 0, so later calls return false without touching var2_box.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box = null;
							return false;
						default:
							state = 0;
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the inner enumerator when the caller stops before the end. Case 3
					// only does this after the inner sequence is used up.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box = null;
				}
			}
		}

		#endregion // Functions for MapTo276_A1
	}
}
