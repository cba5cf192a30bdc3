/*
 * Builds lazy sequences of XML elements: each nested enumerable class stores source nodes, child
 * node sets and prebuilt qualified names in its constructor, and its Enumerator produces one
 * element per MoveNext call by walking an integer state. In seq201 through seq208, required
 * elements are always produced from the first matching child of a source node, while optional ones
 * are produced only if Exists finds a node for them; otherwise the state jumps past them.
 * Composite elements such as C023 and C024 take another of these enumerables as content, so
 * seq201_join nests seq202_seq_ and seq203_join. The enumerators of seq200_join hold seven filter
 * enumerators that Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Core;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	// MappingMapTo837_Q2 class: Trace support
	public partial class MappingMapTo837_Q2 : Dalnezo.TraceProvider
	{
		// Nested class for join expression
		partial class seq200_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Releases each of the seven filter enumerators this enumerator holds and clears
				/// the field after each one, so the enumerator keeps no reference to a released
				/// sequence.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename=null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename=null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename=null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename=null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename); var41_filter_elements_nodename=null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename); var60_filter_elements_nodename=null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename); var96_filter_elements_nodename=null;
				}
			}
		}
		
		// Nested class for join expression
		class seq201_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose child elements F1028, F782, F1073_1, F1359, F1073_2 and F1363
			/// supply the required scalar values in MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Caller-built name for the element that carries the decimal form of F782; it is not
			/// built here with CreateQName.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Passed unchanged to seq202_seq_ as the name of its first element, together with
			/// var4_first as that sequence's source node.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Mapforce.IMFNode var4_first;
			/// <summary>
			/// Caller-built name for the element that carries the text of F1363.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// Node set behind the optional C024 element. It is tested with Exists and then handed
			/// whole to seq203_join, which reads its first node.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Optional node sets for F1366, F1383 and F1514, in that order. Each set is used only
			/// when it is non-empty, and only its first node's text is copied.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments. No child is read until MoveNext runs, so the nodes and
			/// sets must still be valid when the sequence is enumerated.
			/// </summary>
			public seq201_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so every pass over the
			/// sequence rebuilds all elements from the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the last successful MoveNext. pos counts the
				/// elements produced so far and is exposed as Position. closure is the owning
				/// seq201_join, whose fields supply the inputs.
				/// </summary>
				private object current;
				private int pos;
				private seq201_join closure;
				/// <summary>
				/// Starts at 1, the first element. The value 0 means finished, and MoveNext's loop
				/// stops when it sees 0.
				/// </summary>
				private int state = 1;
					public Enumerator(seq201_join closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Sets the finished state 0 rather than the start state 1, so MoveNext returns
					/// false right after Reset. A new pass needs a new GetEnumerator call.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					/// <summary>
					/// Number of elements produced so far by this enumerator. With every optional
					/// set present, a full pass ends at 11.
					/// </summary>
					public int Position
					{
						get { return pos; }
					}
					public object Current
					{
						get { return current; }
					}
					
					/// <summary>
					/// Produces at most one element per call. States 1 to 7 always produce an
					/// element. States 8, 11, 14 and 17 each test an optional set and either
					/// produce an element or fall through to the next state in the same call.
					/// Example: if var6 and var8 are empty but var7 and var9 are not, calls 1 to 7
					/// give pos 1 to 7, call 8 skips C024 and gives F1366, call 9 skips F1383 and
					/// gives F1514, and call 10 returns false.
					/// </summary>
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch (state)
							{
								// Each case sets the next state before it builds the element. As a
								// result, the next call resumes at the following step even though
								// this call returns right away.
								case 1:
									state = 2;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1028", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1028", closure.var1_first)))))));
										pos += 1;
									return true;
								case 2:
									state = 3;
										// F782's text goes through ParseDecimal and then
										// DecimalToString instead of being copied as is. This
										// child therefore has to hold text that parses as a
										// decimal.
										current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_first)))))))));
										pos += 1;
									return true;
								case 3:
									state = 4;
										// C023 gets an enumerable as its content rather than a
										// string. Its children come from the three elements of
										// seq202_seq_, built from var3_create_qname and
										// var4_first.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C023", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo837_Q2.seq202_seq_(closure.var3_create_qname, closure.var4_first));
										pos += 1;
									return true;
								case 4:
									state = 5;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_1", closure.var1_first)))))));
										pos += 1;
									return true;
								case 5:
									state = 6;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1359", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1359", closure.var1_first)))))));
										pos += 1;
									return true;
								case 6:
									state = 7;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_2", closure.var1_first)))))));
										pos += 1;
									return true;
								case 7:
									state = 8;
										current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1363", closure.var1_first)))))));
										pos += 1;
									return true;
								case 8:
									// The state moves to 11 before the test, so both paths leave
									// case 8. On the skip path, break leaves only the switch, and
									// the while loop dispatches state 11 in the same call.
									state = 11;
										if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
										{
											state = 11;
											break;
										}
										
										// C024's content is a seq203_join over the same var6 set
										// that was just found non-empty, so seq203_join's First
										// call has a node to read.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C024", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo837_Q2.seq203_join(closure.var6_filter_elements_nodename));
										pos += 1;
									return true;
								case 11:
									state = 14;
										if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
										{
											state = 14;
											break;
										}
										
										// Copies only the first node of var7. Any further nodes in
										// the set are ignored.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
										pos += 1;
									return true;
								case 14:
									state = 17;
										if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
										{
											state = 17;
											break;
										}
										
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
										pos += 1;
									return true;
								case 17:
									// Sets the finished state before the last test. If var9 is
									// empty, break ends the while loop and this call returns
									// false. Otherwise F1514 is produced, and the next call finds
									// state 0 and returns false.
									state = 0;
										if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
										{
											state = 0;
											break;
										}
										
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1514", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
										pos += 1;
									return true;
							}
						}
						// Reached only once state is 0, either after every step has been used or
						// after a skip at the last step.
						return false;
					}
					
					/// <summary>
					/// Holds no resources of its own; the nodes and sets belong to the owning
					/// seq201_join.
					/// </summary>
					public void Dispose() {}
			}
		}
		
		// Nested class for seq expression
		class seq202_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name for the first of the three elements; the other two names are built with
			/// CreateQName.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose children F1331, F1332 and F1325 supply the text of the three elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;

			public seq202_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq202_seq_ closure;
				private int state = 1;
					public Enumerator(seq202_seq_ closure)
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
					/// Always produces exactly three elements, with no existence checks: F1331's
					/// text under var1_create_qname, then F1332, then F1325. Any state other than
					/// 1, 2 or 3, including 0 after the third element or after Reset, reaches
					/// return false.
					/// </summary>
					public bool MoveNext()
					{
						// Never loops a second time: every case returns, and the default falls
						// through to return false.
						while(true)
						{
							switch (state)
							{
								case 1:
									state = 2;
										current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1331", closure.var2_first)))))));
										pos += 1;
									return true;
								case 2:
									state = 3;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1332", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1332", closure.var2_first)))))));
										pos += 1;
									return true;
								case 3:
									state = 0;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1325", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1325", closure.var2_first)))))));
										pos += 1;
									return true;
							}
							// Reached for state 0, which marks the end of the sequence.
							return false;
						}
					}
					
					public void Dispose() {}
			}
		}
		
		// Nested class for join expression
		class seq203_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this set is used. It is fetched again with First in each
			/// state rather than stored once.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq203_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq203_join closure;
				private int state = 1;
					public Enumerator(seq203_join closure)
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
					/// Produces the required F1362_1, then F1362_2, F156 and F26 only where the
					/// first node has those children. Example: if that node has F1362_1 and F26
					/// only, call 1 gives F1362_1, call 2 skips states 2 and 5 and gives F26 from
					/// state 8, and call 3 returns false.
					/// </summary>
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch (state)
							{
								case 1:
									state = 2;
										// Required element: its text is read without an Exists
										// test on F1362_1.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1362_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1362_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								case 2:
									state = 5;
										// Exists is checked on the same filtered child set that
										// the next lines convert. If that set is empty, the loop
										// goes on to state 5 in the same call.
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1362_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										{
											state = 5;
											break;
										}
										
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1362_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1362_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								case 5:
									state = 8;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										{
											state = 8;
											break;
										}
										
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								// Last optional step. If F26 is absent, state 0 ends the loop and
								// the call returns false.
								case 8:
									state = 0;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										{
											state = 0;
											break;
										}
										
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								case 3:
								case 4:
									break;
							}
						}
						// Reached only once state is 0; the while condition is the only way out
						// without producing an element.
						return false;
					}
					
					public void Dispose() {}
			}
		}
		
		// Nested class for seq expression
		class seq204_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this set is used; its F374, F1250 and F1251 children supply
			/// the three values.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Names for the elements that carry the texts of F1250 and F1251. F374 keeps its own
			/// name, built with CreateQName.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;

			public seq204_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq204_seq_ closure;
				private int state = 1;
					public Enumerator(seq204_seq_ closure)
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
					/// Always produces three elements with no existence checks, read from the first
					/// node of var1: F374, then F1250 under var2_create_qname, then F1251 under
					/// var3_create_qname. State 0 falls through to return false.
					/// </summary>
					public bool MoveNext()
					{
						while(true)
						{
							switch (state)
							{
								case 1:
									state = 2;
										// First is applied to the set again in each state, so
										// every step reads the same first node as long as the set
										// is not changed during enumeration.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								case 2:
									state = 3;
										current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								case 3:
									state = 0;
										current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
							}
							return false;
						}
					}
					
					public void Dispose() {}
			}
		}
		
		// Nested class for seq expression
		class seq205_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the same three inputs as seq204_seq_ and is used in the same way.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;

			public seq205_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq205_seq_ closure;
				private int state = 1;
					public Enumerator(seq205_seq_ closure)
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
					/// Same three-step sequence as seq204_seq_: F374, then F1250 under
					/// var2_create_qname, then F1251 under var3_create_qname, all from the first
					/// node of var1.
					/// </summary>
					public bool MoveNext()
					{
						while(true)
						{
							switch (state)
							{
								case 1:
									state = 2;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								case 2:
									state = 3;
										current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								case 3:
									state = 0;
										current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
							}
							return false;
						}
					}
					
					public void Dispose() {}
			}
		}
		
		// Nested class for seq expression
		class seq206_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the same three inputs as seq204_seq_ and is used in the same way.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;

			public seq206_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq206_seq_ closure;
				private int state = 1;
					public Enumerator(seq206_seq_ closure)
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
					/// Same three-step sequence as seq204_seq_, with no existence checks, so each
					/// call on a live enumerator produces an element until the third one.
					/// </summary>
					public bool MoveNext()
					{
						while(true)
						{
							switch (state)
							{
								case 1:
									state = 2;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								case 2:
									state = 3;
										current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								case 3:
									state = 0;
										current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
							}
							return false;
						}
					}
					
					public void Dispose() {}
			}
		}
		
		// Nested class for seq expression
		class seq207_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the same three inputs as seq204_seq_ and is used in the same way.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;

			public seq207_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq207_seq_ closure;
				private int state = 1;
					public Enumerator(seq207_seq_ closure)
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
					/// Same three-step sequence as seq204_seq_; after the third element, state 0
					/// makes the next call return false.
					/// </summary>
					public bool MoveNext()
					{
						while(true)
						{
							switch (state)
							{
								case 1:
									state = 2;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								case 2:
									state = 3;
										current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
								case 3:
									state = 0;
										current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
							}
							return false;
						}
					}
					
					public void Dispose() {}
			}
		}
		
		// Nested class for join expression
		class seq208_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this set is read; its F380_1, F380_2 and F352 children are
			/// all optional.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq208_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq208_join closure;
				private int state = 1;
					public Enumerator(seq208_join closure)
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
					/// All three steps are optional, so a pass can produce zero to three elements.
					/// Example: if only F352 is present, the first call skips states 1 and 4,
					/// produces F352 from state 7 with pos 1, and the second call returns false. If
					/// none is present, the first call returns false.
					/// </summary>
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch (state)
							{
								case 1:
									state = 4;
										// The state moves to 4 before the test, so a missing
										// F380_1 makes the loop go on to the F380_2 step in the
										// same call.
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										{
											state = 4;
											break;
										}
										
										// F380_1 goes through ParseDecimal and DecimalToString, so
										// where it is present its text has to parse as a decimal.
										// F380_2 is treated the same way.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
										pos += 1;
									return true;
								case 4:
									state = 7;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										{
											state = 7;
											break;
										}
										
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
										pos += 1;
									return true;
								// F352 is copied as text, unlike the two decimal fields before it.
								case 7:
									state = 0;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										{
											state = 0;
											break;
										}
										
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
										pos += 1;
									return true;
							}
						}
						// Reached when state becomes 0, either after the F352 step or when F352 is
						// skipped.
						return false;
					}
					
					public void Dispose() {}
			}
		}
		
		// Nested class for seq expression
		partial class seq209_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name used by this sequence's enumerator for one of its elements.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node that this sequence's enumerator reads its values from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;

			public seq209_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same layout as the other enumerators: the last element, the count of elements
				/// produced, the owning sequence, and the next state, starting at 1.
				/// </summary>
				private object current;
				private int pos;
				private seq209_seq_ closure;
				private int state = 1;
					public Enumerator(seq209_seq_ closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Sets state 0 and zeroes the count instead of returning to state 1.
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
			}
		}
	}
}
