/*
 * Lazily builds output XML elements for one part of the MappingMapTo278_A3 mapping. Each nested
 * seq class stores its input node and caller-made QNames in its constructor. Its Enumerator then
 * yields one element per MoveNext call, reading string values from that node by element name. Some
 * yielded elements take another seq enumerable as content, so seq85_join and seq90_join expand
 * into trees built from the smaller sequences below. Every Enumerator uses an integer state (0
 * means finished), a current element and a pos count. Repeating groups open an inner enumerator,
 * drain it across calls and dispose it before moving on.
 */
namespace Mapping {
	using System.Xml;
	using System.Collections;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using DalnezoXML = Dalnezo.Xml;
	
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		partial class seq85_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields, in order: one element named by closure.var1_create_qname with seq86_seq_
				/// content, one N3 element filled by seq87_map, one N4 element filled by
				/// seq88_join, and then one AAA element for each AAA match under
				/// closure.var3_current. The while loop lets a state pass control to the next
				/// without returning. The method returns false once state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
						{
							// The next state is set before returning, so the following call
							// resumes at case 2. No Exists check guards the first three elements,
							// so each is yielded on every pass through this sequence.
							state = 2;
							// The content is handed over as a seq86_seq_ enumerable, not as built
							// children. It carries the two caller QNames and the input node that
							// it reads NM1 from.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq86_seq_(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname));
							// pos counts the items returned so far and is exposed through
							// Position. It rises by exactly one for each MoveNext that returns
							// true.
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// The N3 element's children come from seq87_map, which walks the F166
							// children of the first N3 under the same input node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq87_map(closure.var3_current));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							// The N4 element's children come from seq88_join, which yields F19,
							// F156 and F116 only where each exists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq88_join(closure.var3_current));
							pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							// Opening the AAA enumerator jumps straight into case 5 in the same
							// call. The caller therefore gets the first AAA element, or the end of
							// the sequence, without any empty step between.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var3_current).GetEnumerator();
							goto case 5;
						}
						case 5:
						{
							// State stays 5 while matches remain, so each later call re-enters
							// here and advances the same enumerator. With two AAA nodes, this case
							// returns true on two calls, and on the third call it falls into case
							// 6 and the method returns false.
							state = 5;
							if(!var5_filter_elements_nodename.MoveNext())
							{
								state = 6;
							}
							else
							{
								// Each match is cast to IMFNode and given to seq89_seq_, which
								// reads F1073, F901 and F889 from that one AAA node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq89_seq_((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 6;
						}
						case 6:
						{
							// Ending here disposes and clears the AAA enumerator as soon as it is
							// exhausted. After a full run, Dispose has nothing left to release.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when state is already 0 on entry: after the last item has been
					// returned, or after Reset.
					return false;
				}

				/// <summary>
				/// Covers a caller that stops early while case 5 still holds an open AAA
				/// enumerator. After normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly three elements, each holding the string value of one child of the first
		/// NM1 under var2_current. F98 goes out under var1_create_qname, F1065 under
		/// var3_create_qname, and F1035 under its own name. Only the F1035 output name is fixed in
		/// this class; the other two come from seq85_join's closure.
		/// </summary>
		class seq86_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			
			public seq86_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starting at 1 makes the first MoveNext yield the first element. Every enumerator
				/// in this file treats 0 as finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq86_seq_ closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Sets state to 0, the finished state, and pos to 0. Because state does not go
				/// back to 1, MoveNext after Reset returns false rather than replaying the three
				/// elements.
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

				object current;
				int pos;
				seq86_seq_ closure;
				/// <summary>
				/// Each case finds NM1 again with First(FilterElements(...)) on the stored node. It
				/// then converts the chosen child to text with NodeToString and boxes that text as
				/// the new element's content.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						}
						case 3:
						{
							// Case 3 sets state to 0 before returning, so this third element is
							// the last. The next call skips the loop and returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// This enumerator keeps no inner enumerator open, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one F166 element for each F166 child of the first N3 element under var1_current,
		/// copying each child's string value. With no F166 children it yields nothing, so the N3
		/// element made by seq85_join is then empty.
		/// </summary>
		class seq87_map : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq87_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				public Enumerator(seq87_map closure)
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

				object current;
				int pos;
				seq87_map closure;
				/// <summary>
				/// Holds the F166 enumerator between MoveNext calls. It is set in case 1 and
				/// cleared in case 3 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
						{
							state = 2;
							// The first N3 is looked up once, here. The enumerator over its F166
							// children is then kept and advanced across calls instead of being
							// rebuilt per item.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_current))).GetEnumerator();
							goto case 2;
						}
						case 2:
						{
							state = 2;
							// With three F166 children, calls one to three return true. Call four
							// finds no more, moves to case 3, disposes the enumerator and returns
							// false.
							if(!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;
						}
						case 3:
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F166 enumerator if iteration stops while state is still 2.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to three elements, F19, F156 and F116 in that order. Each is yielded only when
		/// the first N4 under var1_current has a child of that name; a missing one is skipped
		/// without producing an item.
		/// </summary>
		class seq88_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq88_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				public Enumerator(seq88_join closure)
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

				object current;
				int pos;
				seq88_join closure;
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
						{
							// The successor state 4 is set before the test, so the next step is
							// the F156 check whether F19 is yielded or skipped. Example: if N4
							// holds only F156, the first call skips F19, jumps to case 4 and
							// yields F156 with state 7. The second call finds no F116 and returns
							// false, giving one item in total.
							state = 4;
							// Exists is tested first, so an element is created only when a
							// matching child was found.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 7;
							// Same pattern as F19: the successor state 7 is fixed first, and a
							// missing F156 jumps straight on in the same call.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
						}
						case 7:
						{
							// State 0 is set before the F116 test, so this case ends the sequence
							// whether or not F116 is present.
							state = 0;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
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
		/// Yields exactly three elements, F1073, F901 and F889. Each holds the string value of the
		/// first child of that name directly under var1_current, which seq85_join sets to one AAA
		/// node.
		/// </summary>
		class seq89_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq89_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				public Enumerator(seq89_seq_ closure)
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

				object current;
				int pos;
				seq89_seq_ closure;
				/// <summary>
				/// A fixed three-step sequence with no Exists checks, so all three elements are
				/// produced for every AAA node passed in.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)))));
							pos++;
							return true;
						}
						case 3:
						{
							// State 0 here makes F889 the final item. The next call returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)))));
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
		/// Builds the content for one output element from the input node var3_current. Its
		/// enumerator yields, in fixed order: an element named var1_create_qname filled by
		/// seq91_seq_; the TRN and AAA groups; optional UM, HCR, REF_1, REF_2, DTP_1 to DTP_4, HI
		/// and SV1 to SV3 elements; the TOO group; optional HSD; the PWK group; optional MSG; the
		/// Loop2010FA group; and an optional Loop2010FB element.
		/// </summary>
		class seq90_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These QNames are made by the caller and only passed down to nested sequences.
			/// var8_create_qname names F127 values in the HCR, REF_1 and REF_2 content and also
			/// goes to seq116_join. var11 and var12 go to the PWK, Loop2010FA and Loop2010FB
			/// content, and var14, var15 and var16 go to both Loop2010FA and Loop2010FB.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_current;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var8_create_qname;
			Dalnezo.Types.QName var11_create_qname;
			Dalnezo.Types.QName var12_create_qname;
			Dalnezo.Types.QName var14_create_qname;
			Dalnezo.Types.QName var15_create_qname;
			Dalnezo.Types.QName var16_create_qname;
			
			public seq90_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				public Enumerator(seq90_join closure)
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

				object current;
				int pos;
				seq90_join closure;
				/// <summary>
				/// There is one field for each repeating group: TRN, AAA, TOO, PWK and Loop2010FA.
				/// Each group's enumerator is opened when the group starts, and disposed and nulled
				/// when exhausted, before the next group's enumerator is opened. So at most one of
				/// them is live at any time.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerator var7_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var10_filter_elements_nodename;
				System.Collections.IEnumerator var13_filter_elements_nodename;
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
						{
							// The first item is always the element whose content seq91_seq_ reads
							// from the first HL under var3_current.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq91_seq_(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// Opening the TRN enumerator falls straight into case 3. The call
							// after the header therefore returns either the first TRN element or,
							// with no TRN, whatever the later states produce.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TRN", closure.var3_current).GetEnumerator();
							goto case 3;
						}
						case 3:
						{
							state = 3;
							if(!var6_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
								// Each TRN node becomes a TRN element whose children seq92_join
								// reads from that node itself, not from a fresh lookup.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN", "http://www.galtarix.com/2014/edixml"), new seq92_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 4;
						}
						case 4:
						{
							// Closing TRN and opening AAA happen in one step. The gaps in the
							// state numbers (4 to 6, 7 to 11 and so on) do not affect control,
							// because each case names its successor explicitly.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var3_current).GetEnumerator();
							goto case 6;
						}
						case 6:
						{
							state = 6;
							if(!var7_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								// AAA nodes here use seq93_seq_, which reads the same three fields
								// as seq89_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq93_seq_((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 7;
						}
						case 7:
						{
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							// From UM onward, each single segment follows one pattern. The
							// successor state is set first, and an element is yielded only when
							// Exists finds that name under var3_current; otherwise control falls
							// to the successor in the same call. Example: if only HCR and DTP_2
							// are present among UM to SV3, one call yields HCR. The next call
							// passes REF_1, REF_2 and DTP_1 without returning and yields DTP_2.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("UM", closure.var3_current))))
							{
								state = 11;
							}
							else
							{
								// Only one UM element is produced even if several exist.
								// seq94_join receives the whole var3_current and reads only its
								// first UM.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UM", "http://www.galtarix.com/2014/edixml"), new seq94_join(closure.var3_current));
								pos++;
								return true;
							}
							goto case 11;
						}
						case 11:
						{
							state = 14;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("HCR", closure.var3_current))))
							{
								state = 14;
							}
							else
							{
								// HCR content gets var8_create_qname, which becomes the output
								// name of the F127 value inside it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HCR", "http://www.galtarix.com/2014/edixml"), new seq96_join(closure.var3_current, closure.var8_create_qname));
								pos++;
								return true;
							}
							goto case 14;
						}
						case 14:
						{
							state = 17;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("REF_1", closure.var3_current))))
							{
								state = 17;
							}
							else
							{
								// REF_1 and REF_2 also receive var8_create_qname, so F127 values
								// from HCR, REF_1 and REF_2 all share one output name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.galtarix.com/2014/edixml"), new seq97_seq_(closure.var3_current, closure.var8_create_qname));
								pos++;
								return true;
							}
							goto case 17;
						}
						case 17:
						{
							state = 20;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("REF_2", closure.var3_current))))
							{
								state = 20;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.galtarix.com/2014/edixml"), new seq98_seq_(closure.var3_current, closure.var8_create_qname));
								pos++;
								return true;
							}
							goto case 20;
						}
						case 20:
						{
							state = 23;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP_1", closure.var3_current))))
							{
								state = 23;
							}
							else
							{
								// DTP_1 to DTP_4 each have their own sequence class. Each is
								// handed var3_current and finds its own segment by name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_1", "http://www.galtarix.com/2014/edixml"), new seq99_seq_(closure.var3_current));
								pos++;
								return true;
							}
							goto case 23;
						}
						case 23:
						{
							state = 26;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP_2", closure.var3_current))))
							{
								state = 26;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_2", "http://www.galtarix.com/2014/edixml"), new seq100_seq_(closure.var3_current));
								pos++;
								return true;
							}
							goto case 26;
						}
						case 26:
						{
							state = 29;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP_3", closure.var3_current))))
							{
								state = 29;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_3", "http://www.galtarix.com/2014/edixml"), new seq101_seq_(closure.var3_current));
								pos++;
								return true;
							}
							goto case 29;
						}
						case 29:
						{
							state = 32;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP_4", closure.var3_current))))
							{
								state = 32;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_4", "http://www.galtarix.com/2014/edixml"), new seq102_seq_(closure.var3_current));
								pos++;
								return true;
							}
							goto case 32;
						}
						case 32:
						{
							state = 35;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("HI", closure.var3_current))))
							{
								state = 35;
							}
							else
							{
								// HI, SV1, SV2 and SV3 content classes also take var3_current and
								// look up their segment themselves.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HI", "http://www.galtarix.com/2014/edixml"), new seq103_map(closure.var3_current));
								pos++;
								return true;
							}
							goto case 35;
						}
						case 35:
						{
							state = 38;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("SV1", closure.var3_current))))
							{
								state = 38;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV1", "http://www.galtarix.com/2014/edixml"), new seq105_join(closure.var3_current));
								pos++;
								return true;
							}
							goto case 38;
						}
						case 38:
						{
							state = 41;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("SV2", closure.var3_current))))
							{
								state = 41;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV2", "http://www.galtarix.com/2014/edixml"), new seq107_join(closure.var3_current));
								pos++;
								return true;
							}
							goto case 41;
						}
						case 41:
						{
							state = 44;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("SV3", closure.var3_current))))
							{
								state = 44;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV3", "http://www.galtarix.com/2014/edixml"), new seq109_join(closure.var3_current));
								pos++;
								return true;
							}
							goto case 44;
						}
						case 44:
						{
							state = 45;
							// The TOO group repeats the TRN pattern: open the enumerator, then
							// fall into case 45 to yield one TOO element per match, with
							// seq112_join reading that TOO node.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TOO", closure.var3_current).GetEnumerator();
							goto case 45;
						}
						case 45:
						{
							state = 45;
							if(!var9_filter_elements_nodename.MoveNext())
							{
								state = 46;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TOO", "http://www.galtarix.com/2014/edixml"), new seq112_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 46;
						}
						case 46:
						{
							state = 50;
							// The TOO enumerator is released before the HSD check, keeping to one
							// open group enumerator at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("HSD", closure.var3_current))))
							{
								state = 50;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HSD", "http://www.galtarix.com/2014/edixml"), new seq114_join(closure.var3_current));
								pos++;
								return true;
							}
							goto case 50;
						}
						case 50:
						{
							state = 51;
							// Each PWK node goes to seq115_join together with var11_create_qname
							// and var12_create_qname.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var3_current).GetEnumerator();
							goto case 51;
						}
						case 51:
						{
							state = 51;
							if(!var10_filter_elements_nodename.MoveNext())
							{
								state = 52;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq115_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, closure.var11_create_qname, closure.var12_create_qname));
								pos++;
								return true;
							}
							goto case 52;
						}
						case 52:
						{
							state = 56;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							// MSG content is built inline, not by a sequence class. It is a single
							// F933 element holding the text of F933 under the first MSG, boxed as
							// the MSG element's only child.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("MSG", closure.var3_current))))
							{
								state = 56;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MSG", closure.var3_current)))))))));
								pos++;
								return true;
							}
							goto case 56;
						}
						case 56:
						{
							state = 57;
							// Each Loop2010FA node goes to seq116_join with six caller QNames.
							// This is the last repeating group in the sequence.
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2010FA", closure.var3_current).GetEnumerator();
							goto case 57;
						}
						case 57:
						{
							state = 57;
							if(!var13_filter_elements_nodename.MoveNext())
							{
								state = 58;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010FA", "http://www.galtarix.com/2014/edixml"), new seq116_join(closure.var14_create_qname, closure.var15_create_qname, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, closure.var16_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var8_create_qname));
								pos++;
								return true;
							}
							goto case 58;
						}
						case 58:
						{
							// State is set to 0 before the test, so the sequence ends here either
							// way. Unlike the group above, Loop2010FB is checked once with Exists
							// and yields at most one element. seq124_join receives var3_current,
							// not a Loop2010FB node.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("Loop2010FB", closure.var3_current))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010FB", "http://www.galtarix.com/2014/edixml"), new seq124_join(closure.var14_create_qname, closure.var15_create_qname, closure.var3_current, closure.var16_create_qname, closure.var11_create_qname, closure.var12_create_qname));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Closes whichever group enumerator is open if iteration stops mid-group. Fields
				/// cleared at the end of their group are simply set to null again.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			}
		}
		partial class seq91_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the node and three caller QNames for the first element of seq90_join. Its
			/// enumerator yields exactly four elements read from the first HL under var2_current:
			/// F628 as var1_create_qname, F734 under its own name, F735 as var3_create_qname, and
			/// F736 as var4_create_qname.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			
			public seq91_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Begins at 1 so the F628 value comes first; case 4 later sets 0, making F736 the
				/// last.
				/// </summary>
				int state = 1;
				public Enumerator(seq91_seq_ closure)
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

				object current;
				int pos;
				seq91_seq_ closure;
				public bool MoveNext()
				{
					// Uses the same scheme as the other enumerators: each case sets the next state
					// and returns one element. The loop only exits with false once state is 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
								pos++;
								return true;

							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
								pos++;
								return true;

							case 4:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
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
		/// Content for one TRN element, read from the TRN node given by seq90_join. F481, F127_1
		/// and F509 are always yielded, and F127_2 only when Exists finds it, so each TRN has three
		/// or four children.
		/// </summary>
		private class seq92_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq92_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq92_join.Enumerator(this);
			}
			/// <summary>
			/// Lists System.IDisposable alongside IMFEnumerator. Dispose stays empty because this
			/// enumerator opens no inner enumerator.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq92_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq92_join closure)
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F481", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_current)))));
								pos++;
								return true;

							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F509", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F509", closure.var1_current)))));
								pos++;
								return true;

							case 4:
								// State 0 is set before the F127_2 test, so the sequence ends
								// after this case whether or not F127_2 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", closure.var1_current)))));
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
		/// Yields F1073, F901 and F889 from one AAA node handed in by seq90_join. These are the
		/// same three unconditional reads that seq89_seq_ performs for AAA nodes in seq85_join.
		/// </summary>
		private class seq93_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq93_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq93_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq93_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq93_seq_ closure)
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)))));
								pos++;
								return true;

							case 3:
								// Setting state to 0 makes F889 the third and final item.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)))));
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
		/// Content for the UM element: F1525 always, then F1322 and F1365 if present, then a C023
		/// element if present, whose children come from seq95_seq_. Every read goes through the
		/// first UM under var1_current.
		/// </summary>
		private class seq94_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq94_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq94_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq94_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq94_join closure)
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1525", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1525", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								// Example: a UM holding only F1525 and C023. Call one yields
								// F1525. Call two skips F1322 and F1365 through cases 5 and 8 and
								// yields C023 with state 0. Call three returns false.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1322", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1322", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1322", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1365", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1365", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))));
								pos++;
								return true;

							case 8:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C023", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								// seq95_seq_ gets var1_current, not the C023 node, and walks from
								// UM to C023 again by itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C023", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq95_seq_(closure.var1_current));
								pos++;
								return true;

							case 3:
							case 4:
								break;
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
		/// Yields F1331 then F1332, each from the first C023 under the first UM under var1_current.
		/// Neither is guarded, and seq94_join builds this content only after Exists has found C023.
		/// </summary>
		private class seq95_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq95_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq95_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq95_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq95_seq_ closure)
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
								// The three nested First lookups are repeated for each item, since
								// the enumerator keeps no node between calls.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1331", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1331", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C023", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))))));
								pos++;
								return true;

							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1332", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1332", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C023", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))))));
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
		/// Content for the HCR element, read from the first HCR under var1_current. It yields F306
		/// always, F127 if present under the caller's var2_create_qname, each F1271 child in turn,
		/// and F1073 if present.
		/// </summary>
		private class seq96_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			public seq96_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq96_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq96_join closure;
				/// <summary>
				/// Holds the F1271 enumerator from its opening until state 7 disposes it, or until
				/// Dispose runs.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq96_join closure)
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
				/// Here the switch only dispatches. The code that opens F1271, the F1271 loop and
				/// the F1073 step sit after the switch. Case 5 breaks into the opening code, case 6
				/// jumps to label0 to continue the loop, and case 7 jumps to label1 to finish.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F306", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								// State becomes 5 whether or not F127 is yielded. If F127 is
								// absent, break runs the F1271 opening in this same call; if
								// present, the next call enters case 5 and breaks to it. Example:
								// with F127 absent and two F1271 children, call two yields the
								// first F1271 and call three the second.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current)))))
								{
									state = 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current)))))));
									pos++;
									return true;
								}
								break;

							case 5:
								break;

							case 6:
								goto label0;
							case 7:
								goto label1;
							default:
								continue;
						}
						// State 6 is stored before the enumerator is opened, so a resumed call
						// jumps to label0 and advances the existing enumerator rather than opening
						// a new one.
						state = 6;
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1271", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current))).GetEnumerator();
label0:
						state = 6;
						// When F1271 runs out, state 7 is recorded and control falls through
						// label1 in the same call.
						if (!var3_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var3_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
label1:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current)))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current)))))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose()
				{
					// Needed only when iteration stops while the F1271 loop is active; otherwise
					// label1 has already cleared the field.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content for REF_1: F128 under its own name, then F127 under the caller's
		/// var2_create_qname, both from the first REF_1 under var1_current. Both are unconditional,
		/// so REF_1 always yields two children.
		/// </summary>
		private class seq97_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			public seq97_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq97_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq97_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq97_seq_ closure)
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_1", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								state = 0;
								// The output name of F127 comes from the caller, matching the name
								// used for F127 in the HCR and REF_2 content.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_1", closure.var1_current)))))));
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
		/// Content for REF_2, built the same way as seq97_seq_ but reading from the first REF_2
		/// under var1_current: F128, then F127 under var2_create_qname.
		/// </summary>
		private class seq98_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			public seq98_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq98_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq98_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq98_seq_ closure)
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_2", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								// State 0 makes this second element the last one for REF_2.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_2", closure.var1_current)))))));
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
		/// Content for DTP_1: F374, F1250 and F1251, in that order, from the first DTP_1 under
		/// var1_current. All three are always yielded.
		/// </summary>
		private class seq99_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq99_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq99_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq99_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq99_seq_ closure)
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", closure.var1_current)))))));
								pos++;
								return true;

							case 3:
								// Setting 0 here ends the DTP_1 sequence after its third element.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", closure.var1_current)))))));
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
		/// Content for DTP_2, with the same three unconditional reads as seq99_seq_ but from the
		/// first DTP_2 under var1_current.
		/// </summary>
		private class seq100_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq100_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq100_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq100_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq100_seq_ closure)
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", closure.var1_current)))))));
								pos++;
								return true;

							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerator is used, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content for DTP_3: F374, F1250 and F1251 from the first DTP_3 under var1_current, always
		/// three elements.
		/// </summary>
		private class seq101_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq101_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq101_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq101_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq101_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in every enumerator here, Reset moves to state 0, so later MoveNext calls
				/// return false instead of restarting at F374.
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_3", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_3", closure.var1_current)))))));
								pos++;
								return true;

							case 3:
								// State 0 makes F1251 the final element of the DTP_3 content.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_3", closure.var1_current)))))));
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
	}
}
