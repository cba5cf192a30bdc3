/*
 * Builds output XML elements lazily: each nested class captures source nodes, QNames and filtered
 * child sequences, and its Enumerator produces one output element per MoveNext call by copying the
 * text of a named child of the source into a new element in the edixml namespace. The enumerators
 * are state machines: an integer state picks the next element, state 0 means finished, and pos
 * counts the elements produced so far. Nested classes pass captured values down: seq6_join builds
 * ST, BGN, one LoopN1 per input LoopN1 child, one LoopCRO per input LoopCRO child and SE, and
 * hands each a seq7_seq_, seq8_join, seq9_join, seq17_join or seq87_seq_ as its content. Nothing
 * is evaluated until a consumer enumerates the element content.
 */
namespace Mapping {
	using System.Collections;
	using Dalnezo.Types;
	using CoreTypes = Dalnezo.CoreTypes;

	using Mapforce = Dalnezo.Mapforce;
	using Dalnezo.Mapforce;
	using Core = Dalnezo.Functions.Core;


	using System.Security.Cryptography;
	
	
	
	
	
	
	
	
	
	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
		
		#region dataset
		
		#endregion //dataset
		
		//Impl sequence
		//Impl sequence
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			//Impl sequence
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces exactly eight elements in fixed order, F479, F142, F124, F373, F337,
				/// F28, F455, F480, one per call, then returns false. Each value comes from the
				/// same-named child of the first node in closure.var1_filter_elements_nodename.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps, so the loop only decides between
					// producing the next element and returning false once state is 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The state is advanced before the element is built, so the next
								// call resumes at case 2 even though this case returns straight
								// away.
								state = 2;
								// Takes the first node of the captured sequence, filters its F479
								// children, takes the first one and copies its text into a new
								// F479 element.
								current = Core.CreateElement(Core.CreateQName("F479",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F142",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 3:
							{
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F124",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 4:
							{
								state = 5;
								// F373 is parsed as a date and written back out with DateToString,
								// so the output holds the re-serialised date, not the raw input
								// text.
								current = Core.CreateElement(Core.CreateQName("F373",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							
							case 5:
							{
								state = 6;
								// F337 makes the same round trip as a time value.
								current = Core.CreateElement(Core.CreateQName("F337",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							
							case 6:
							{
								state = 7;
								// F28 makes the same round trip as a decimal.
								current = Core.CreateElement(Core.CreateQName("F28",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							
							case 7:
							{
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F455",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 8:
							{
								// Last element: state 0 makes the next call skip the loop and
								// return false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F480",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
						} //switch
					} //while (state != 0)
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		//Impl sequence
		//Impl sequence
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Values captured by the caller: var1_first and var2_create_qname feed the ST content,
			/// var3 to var9 feed the BGN content, var10_current is the node whose LoopN1 and
			/// LoopCRO children are walked, and var25_first feeds the SE content.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			private IMFNode var3_first;
			private QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private IMFNode var10_current;
			private IMFNode var25_first;
			//Impl sequence
			public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, IMFNode var10_current, IMFNode var25_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var25_first = var25_first;
			}
			
			//Impl sequence
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a fresh Enumerator at state 1, so every enumeration reads the
				// same captured fields from the beginning.
				return new Enumerator(this);
			}
			
			//Impl sequence
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current is the element produced by the last successful MoveNext, and pos is how
				/// many have been produced.
				/// </summary>
				private object current;
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Live enumerator over the LoopN1 children of closure.var10_current; it is kept
				/// across MoveNext calls while the state stays at 4.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private IMFNode var12_first;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the LoopCRO children; it is kept across calls while the
				/// state stays at 7.
				/// </summary>
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private QName var19_create_qname;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private QName var20_create_qname;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private QName var22_create_qname;
				private QName var23_create_qname;
				private IMFNode var24_first;
				/// <summary>
				/// 1 is the start state, and 0 means no more elements.
				/// </summary>
				private int state = 1;
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the next MoveNext returns false
				/// instead of producing the sequence again.
				/// </summary>
				public void Reset()
				{
					
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements produced so far: 1 after the ST element, and 3 + N + C once
				/// SE is out.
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
				/// Produces ST, BGN, one LoopN1 element per LoopN1 child, one LoopCRO element per
				/// LoopCRO child, and SE. For example, with two LoopN1 children and no LoopCRO
				/// child the calls give ST, BGN, LoopN1, LoopN1, SE and then false, leaving pos at
				/// 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The ST content uses var2_create_qname, and the same QName object
								// later goes to the SE content.
								current = Core.CreateElement(Core.CreateQName("ST",@"http://www.galtarix.com/2014/edixml"),new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 3;
								// The BGN content gets the shared node, the QName for its date
								// element and the five optional sequences that seq8_join tests one
								// by one.
								current = Core.CreateElement(Core.CreateQName("BGN",@"http://www.galtarix.com/2014/edixml"),new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 3:
							{
								state = 4;
								// The child enumerator is opened only once, on entry from case 2;
								// later calls resume directly at case 4.
								var11_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var10_current).GetEnumerator();
								goto case 4;
							} case 4: {
								// The state stays at 4 after an element is produced, so each later
								// call pulls the next LoopN1 child.
								state = 4;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 5;
									goto case 5;
								}
								// Only the first N1 child of the current LoopN1 node is used as
								// the source for its fields.
								var12_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var11_filter_elements_nodename.Current));
								// These five sequences are rebuilt for every LoopN1 child, so each
								// output LoopN1 element reads only its own N1 node.
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var12_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var12_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var12_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var12_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var12_first));
								// The argument order differs from the variable numbering:
								// seq9_join receives F93, F66, F67, F706 and F98_2 as its var2 to
								// var6. The LoopN1 node itself is passed last.
								current = Core.CreateElement(Core.CreateQName("LoopN1",@"http://www.galtarix.com/2014/edixml"),new seq9_join(var12_first, var16_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, (IMFNode)var11_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 5: {
								// Case 5 runs once, when the LoopN1 children are exhausted. It
								// releases that enumerator and opens the LoopCRO one, and state 6
								// is never used.
								state = 7;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var18_filter_elements_nodename = Core.FilterElements("LoopCRO", closure.var10_current).GetEnumerator();
								goto case 7;
							} case 7: {
								state = 7;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 8;
									goto case 8;
								}
								// These QNames are created again for each LoopCRO child and passed
								// as a bundle to that child's content.
								var19_create_qname = Core.CreateQName("F1250",@"http://www.galtarix.com/2014/edixml");
								var20_create_qname = Core.CreateQName("F1251",@"http://www.galtarix.com/2014/edixml");
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LN1", (IMFNode)var18_filter_elements_nodename.Current));
								var22_create_qname = Core.CreateQName("F235",@"http://www.galtarix.com/2014/edixml");
								var23_create_qname = Core.CreateQName("F234",@"http://www.galtarix.com/2014/edixml");
								var24_first = (IMFNode)Core.First(Core.FilterElements("CRO", (IMFNode)var18_filter_elements_nodename.Current));
								// The content also gets closure.var4_create_qname, the QName
								// object that the BGN content uses for its date element.
								current = Core.CreateElement(Core.CreateQName("LoopCRO",@"http://www.galtarix.com/2014/edixml"),new seq17_join(var19_create_qname, var24_first, var20_create_qname, var22_create_qname, var23_create_qname, (IMFNode)var18_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							}
							case 8: {
								// SE is always produced last, even when there are no loop
								// children, so the minimum output is ST, BGN and SE.
								state = 0;
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								current = Core.CreateElement(Core.CreateQName("SE",@"http://www.galtarix.com/2014/edixml"),new seq87_seq_(closure.var25_first, closure.var2_create_qname));
								pos++;
								return true;
							}
						} //switch
					} //while (state != 0)
					return false;
				}
				
				/// <summary>
				/// Releases whichever child enumerator is still open if enumeration stops early.
				/// Case 5 and case 8 set these fields to null once their loops end.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}
		
		//Impl sequence
		//Impl sequence
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the node whose F143 and F329 children are copied, and
			/// var2_create_qname names the second output element.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			//Impl sequence
			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			//Impl sequence
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			//Impl sequence
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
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
				/// Produces two elements: F143 first, then an element named by the captured QName
				/// and filled with the F329 text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F143",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143",closure.var1_first)))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 0;
								// The element name comes from the captured QName, not from a
								// literal, so it matches whatever QName the caller created.
								current = Core.CreateElement(closure.var2_create_qname,Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329",closure.var1_first)))));
								pos++;
								return true;
							}
							
						} //switch
					} //while (state != 0)
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		//Impl sequence
		//Impl sequence
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first supplies the three required fields. var2_create_qname names the date
			/// element. var3 to var7 are the optional F337, F623, F127_2, F640 and F306 sources.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			//Impl sequence
			public seq8_join(IMFNode var1_first, QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			//Impl sequence
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			//Impl sequence
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;
				public Enumerator(seq8_join closure)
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
				/// Always produces F353, F127_1 and the date element, then one element for each
				/// non-empty optional sequence, in their fixed order: between 3 and 8 elements in
				/// all. If the F337 sequence is empty but F623 exists, the call that reaches case 4
				/// jumps to case 7 and returns F623 in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F353",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353",closure.var1_first)))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F127_1",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1",closure.var1_first)))));
								pos++;
								return true;
							}
							
							case 3:
							{
								state = 4;
								// The F373 text is parsed as a date and re-serialised, under the
								// caller's QName.
								current = Core.CreateElement(closure.var2_create_qname,Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373",closure.var1_first)))))));
								pos++;
								return true;
							}
							
							case 4:
							{
								// The state moves on before the existence test, so after this case
								// returns, the next call starts at case 7 whether or not an
								// element was produced.
								state = 7;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								
								// The value is the first node of the captured sequence itself, not
								// a child filtered from var1_first.
								current = Core.CreateElement(Core.CreateQName("F337",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								
								current = Core.CreateElement(Core.CreateQName("F623",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								
								current = Core.CreateElement(Core.CreateQName("F127_2",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								
								current = Core.CreateElement(Core.CreateQName("F640",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							
							case 16:
							{
								state = 0;
								// On the last optional field, an empty sequence ends the
								// enumeration at once instead of jumping to another case.
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F306",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							
						} //switch
					} //while (state != 0)
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		//Impl sequence
		//Impl sequence
		private partial class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Filled by seq6_join for each LoopN1 child: var1_first is its N1 node, var2 to var6
			/// are the F93, F66, F67, F706 and F98_2 children of that N1, and var7_current is the
			/// LoopN1 node itself.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;
			//Impl sequence
			public seq9_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			
			//Impl sequence
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			//Impl sequence
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// Per-enumeration working state: the IEnumerator fields hold open child
				/// enumerators between calls, and the IEnumerable and IMFNode fields hold values
				/// derived for the current iteration.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private IMFNode var19_first;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, state 0 makes the next MoveNext return false
				/// instead of restarting.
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
			}
		}
	}
}
