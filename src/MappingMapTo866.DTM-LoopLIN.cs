/*
 * Builds lazy sequences of XML elements, each produced by a state machine in a nested Enumerator.
 * Each join class takes its source nodes or node sets through its constructor and keeps them in
 * fields. GetEnumerator passes that object to a new Enumerator as its closure, so the inputs are
 * read only when MoveNext runs. Each successful MoveNext builds one element in the shared output
 * namespace from the text of the first matching source node, increments pos and returns true.
 * Optional elements whose source is empty are skipped in the same call, so output order always
 * follows state order; state 0 ends the sequence.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo866 : Dalnezo.TraceProvider
	{
				private partial class seq19_join : IEnumerable
				{
								private partial class Enumerator : IMFEnumerator
								{
												/// <summary>
												/// Yields up to seven elements in a fixed order. The
												/// first comes from the first F374 child of
												/// var1_first and is always produced; each later one
												/// appears only when its captured node set is
												/// non-empty. Every case assigns the next state
												/// before its test, so a skip breaks out of the
												/// switch and the while loop runs the next case in
												/// the same call. For example, if var2 and var3 are
												/// empty, the second MoveNext runs cases 2, 5 and 8
												/// and returns the F623 element, with pos going from
												/// 1 to 2.
												/// </summary>
												public bool MoveNext()
												{
																// The loop exists so that skipping cases can move on
																// without returning; it ends only when a case
																// returns or state reaches 0.
																while (state != 0)
																{
																				switch (state)
																				{	
																								// Case 1 has no Exists test, so the input must hold
																								// an F374 child of var1_first for this element to
																								// carry a value.
																								case 1 : state = 2;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",closure.var1_first ))))));
																												pos++;
																												return true; 
																								case 2 : state = 5;
																												// state already holds 5 here, and break leaves only
																												// the switch, so the while loop goes straight on to
																												// case 5 instead of returning false.
																												if (! (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))																												{
																																state = 5;
																																break;
																												}
										// The text is parsed as a date and formatted again, so the
										// output holds the library's date form rather than the
										// source spelling. Parsing runs inside MoveNext, so any
										// parse problem shows up during enumeration, not when the
										// sequence is built.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
																												pos++;
																												return true; 
																								case 5 : state = 8;
																												if (! (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))																												{
																																state = 8;
																																break;
																												}
										// Same round trip as the date above, but through time
										// parsing and formatting.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
																												pos++;
																												return true; 
																								case 8 : state = 11;
																												if (! (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))																												{
																																state = 11;
																																break;
																												}
										// This value is copied as text with no parsing, so any
										// string in the source passes through unchanged.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))
						);
																												pos++;
																												return true; 
																								case 11 : state = 14;
																												if (! (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))																												{
																																state = 14;
																																break;
																												}
										// Decimal round trip: the source text is parsed and
										// reformatted, so the output spelling can differ from the
										// input even when the value is the same.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
																												pos++;
																												return true; 
																								case 14 : state = 17;
																												if (! (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))																												{
																																state = 17;
																																break;
																												}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))
						);
																												pos++;
																												return true; 
																								// The final case sets state to 0 before testing, so
																								// whether or not it yields, the next MoveNext call
																								// skips the loop and returns false.
																								case 17 : state = 0;
																												// When this last source is empty there is no later
																												// case to fall through to, so the method returns
																												// false directly.
																												if (! (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))																												{
																																state = 0;
																																return false;
																												}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))
						);
																												pos++;
																												return true; 
																				}
																}
																// Reached only when MoveNext is called with state
																// already 0, either after the last case or after
																// Reset.
																return false;
												}
												
												/// <summary>
												/// Nothing to release: the enumerator holds only
												/// references and counters.
												/// </summary>
												public void Dispose()
												{
												}
								}
				}



				/// <summary>
				/// Yields an F355 element, then F212 and F639 only when present. All three are read
				/// from children of the first node in the captured set.
				/// </summary>
				private class seq20_join : IEnumerable
				{
							/// <summary>
							/// The only input; every case re-reads its first node rather than
							/// caching it.
							/// </summary>
							System.Collections.IEnumerable var1_filter_elements_nodename;
							/// <summary>
							/// Only stores the set; no filtering happens until enumeration.
							/// </summary>
							public seq20_join (System.Collections.IEnumerable var1_filter_elements_nodename)
							{
								this.var1_filter_elements_nodename = var1_filter_elements_nodename;
							} 

								public IEnumerator GetEnumerator()
								{
												
												// Each call returns a new enumerator sharing this
												// object, so separate enumerations run
												// independently, each starting at state 1 with pos
												// 0.
												return new Enumerator(this);
								}

								private class Enumerator : IMFEnumerator
								{
												/// <summary>
												/// Holds the element built by the last successful
												/// MoveNext; it is not cleared when the sequence ends
												/// or on Reset.
												/// </summary>
												object current;
												/// <summary>
												/// Counts the elements yielded so far; Position
												/// returns it.
												/// </summary>
												int pos = 0;
												seq20_join closure;
												/// <summary>
												/// The next case to run. State 1 starts the sequence
												/// and 0 means finished.
												/// </summary>
												int state = 1;

												public Enumerator(seq20_join closure)
												{
																this.closure = closure;
												}

												/// <summary>
												/// Setting state to 0 ends the sequence rather than
												/// restarting it: after Reset, MoveNext returns false
												/// at once. A fresh enumeration needs a new call to
												/// GetEnumerator.
												/// </summary>
												public void Reset()
												{
																state = 0;
																pos = 0;
												}
												
												/// <summary>
												/// For example, after three successful MoveNext calls
												/// that yield F355, F212 and F639, this reads 3.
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
												/// First is applied to var1_filter_elements_nodename
												/// in every case, so if the set holds nodes A and B,
												/// all output comes from A's children and B is
												/// ignored.
												/// </summary>
												public bool MoveNext()
												{
																while (state != 0)
																{
																				switch (state)
																				{	
																								// F355 is taken without an Exists test, so the first
																								// source node must have such a child for this
																								// element to carry a value.
																								case 1 : state = 2;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
						);
																												pos++;
																												return true; 
																								case 2 : state = 5;
																												// The test filters for F212 and the value below
																												// filters again, so the filter runs twice for one
																												// element.
																												if (! (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))																												{
																																state = 5;
																																break;
																												}
										// Parsed as a decimal and reformatted, so the output is in
										// the library's decimal form.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
						);
																												pos++;
																												return true; 
																								// Last case: state becomes 0 before the test, so the
																								// next call ends the sequence whatever happens here.
																								case 5 : state = 0;
																												// An empty F639 result ends the sequence at once
																												// with false, since no case follows.
																												if (! (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F639",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))																												{
																																state = 0;
																																return false;
																												}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F639",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
				/// Yields F673 and F380 unconditionally, then F355 only when the first node of the
				/// captured set has one.
				/// </summary>
				private class seq21_join : IEnumerable
				{
							System.Collections.IEnumerable var1_filter_elements_nodename;
							/// <summary>
							/// Stores the set only; each case evaluates First and FilterElements on
							/// it when MoveNext runs.
							/// </summary>
							public seq21_join (System.Collections.IEnumerable var1_filter_elements_nodename)
							{
								this.var1_filter_elements_nodename = var1_filter_elements_nodename;
							} 

								public IEnumerator GetEnumerator()
								{
												
												return new Enumerator(this);
								}

								private class Enumerator : IMFEnumerator
								{
												object current;
												int pos = 0;
												seq21_join closure;
												/// <summary>
												/// Starts at 1 so the first MoveNext builds the F673
												/// element.
												/// </summary>
												int state = 1;

												public Enumerator(seq21_join closure)
												{
																this.closure = closure;
												}

												/// <summary>
												/// As in the other enumerators, this ends the
												/// sequence instead of rewinding it.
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
												/// Makes at most three calls that return true. Only
												/// case 3 can return false early, so with no F355
												/// child the sequence is F673 then F380 and stops.
												/// </summary>
												public bool MoveNext()
												{
																while (state != 0)
																{
																				switch (state)
																				{	
																								// No existence check: F673 must be present for this
																								// element to carry a value.
																								case 1 : state = 2;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
						);
																												pos++;
																												return true; 
																								// Also unconditional, so F380 must be present and
																								// its text must parse as a decimal. There is no skip
																								// branch, which is why this case goes straight to
																								// state 3.
																								case 2 : state = 3;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
						);
																												pos++;
																												return true; 
																								// state is 0 from here on, so a further MoveNext
																								// after this element returns false.
																								case 3 : state = 0;
																												if (! (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))																												{
																																state = 0;
																																return false;
																												}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
				/// Combines two input styles. F128 is filtered from the single node var1_current
				/// when MoveNext runs, while F127 and F352 are read directly from the sets passed
				/// in, with no further filtering here.
				/// </summary>
				private class seq22_join : IEnumerable
				{
							/// <summary>
							/// A single node, unlike the two set fields; FilterElements is applied
							/// to it directly.
							/// </summary>
							Dalnezo.Mapforce.IMFNode var1_current;
							System.Collections.IEnumerable var2_filter_elements_nodename;
							System.Collections.IEnumerable var3_filter_elements_nodename;
							/// <summary>
							/// Stores all three inputs unchanged; nothing is evaluated until
							/// enumeration.
							/// </summary>
							public seq22_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
							{
								this.var1_current = var1_current;
								this.var2_filter_elements_nodename = var2_filter_elements_nodename;
								this.var3_filter_elements_nodename = var3_filter_elements_nodename;
							} 

								public IEnumerator GetEnumerator()
								{
												
												return new Enumerator(this);
								}

								private class Enumerator : IMFEnumerator
								{
												object current;
												int pos = 0;
												seq22_join closure;
												int state = 1;

												public Enumerator(seq22_join closure)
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
												/// Yields F128 always, then F127 and F352 each only
												/// when its set is non-empty. If both are empty, the
												/// second call runs cases 2 and 5 and returns false,
												/// giving a one-element sequence.
												/// </summary>
												public bool MoveNext()
												{
																while (state != 0)
																{
																				switch (state)
																				{	
																								// Case 1 takes the first F128 child of var1_current
																								// without checking that one exists.
																								case 1 : state = 2;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current )))))
						);
																												pos++;
																												return true; 
																								case 2 : state = 5;
																												// state is already 5, so break lets the loop go on
																												// to case 5 within this call.
																												if (! (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))																												{
																																state = 5;
																																break;
																												}
										// Uses the first node of the set as given; later nodes in
										// the set produce no output.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
						);
																												pos++;
																												return true; 
																								// Final state: 0 is set first, so the sequence ends
																								// after this case whether or not it yields.
																								case 5 : state = 0;
																												if (! (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))																												{
																																state = 0;
																																return false;
																												}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
						);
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



				private partial class seq23_join : IEnumerable
				{
							/// <summary>
							/// The constructor fills these fields and they are read during
							/// enumeration; they are shared by every enumerator made from this
							/// object.
							/// </summary>
							System.Collections.IEnumerable var1_filter_elements_nodename;
							Dalnezo.Types.QName var2_create_qname;
							Dalnezo.Mapforce.IMFNode var3_first;
							Dalnezo.Types.QName var4_create_qname;
							System.Collections.IEnumerable var5_filter_elements_nodename;
							System.Collections.IEnumerable var6_filter_elements_nodename;
							System.Collections.IEnumerable var7_filter_elements_nodename;
							System.Collections.IEnumerable var8_filter_elements_nodename;
							System.Collections.IEnumerable var9_filter_elements_nodename;
							System.Collections.IEnumerable var10_filter_elements_nodename;
							System.Collections.IEnumerable var11_filter_elements_nodename;
							System.Collections.IEnumerable var12_filter_elements_nodename;
							System.Collections.IEnumerable var13_filter_elements_nodename;
							System.Collections.IEnumerable var14_filter_elements_nodename;
							System.Collections.IEnumerable var15_filter_elements_nodename;
							System.Collections.IEnumerable var16_filter_elements_nodename;
							System.Collections.IEnumerable var17_filter_elements_nodename;
							System.Collections.IEnumerable var18_filter_elements_nodename;
							System.Collections.IEnumerable var19_filter_elements_nodename;
							System.Collections.IEnumerable var20_filter_elements_nodename;
							System.Collections.IEnumerable var21_filter_elements_nodename;
							System.Collections.IEnumerable var22_filter_elements_nodename;
							System.Collections.IEnumerable var23_filter_elements_nodename;
							System.Collections.IEnumerable var24_filter_elements_nodename;
							System.Collections.IEnumerable var25_filter_elements_nodename;
							System.Collections.IEnumerable var26_filter_elements_nodename;
							System.Collections.IEnumerable var27_filter_elements_nodename;
							System.Collections.IEnumerable var28_filter_elements_nodename;
							System.Collections.IEnumerable var29_filter_elements_nodename;
							System.Collections.IEnumerable var30_filter_elements_nodename;
							System.Collections.IEnumerable var31_filter_elements_nodename;
							System.Collections.IEnumerable var32_filter_elements_nodename;
							/// <summary>
							/// The one single-node input among the numbered node-set fields after
							/// var3_first.
							/// </summary>
							Dalnezo.Mapforce.IMFNode var33_current;
							System.Collections.IEnumerable var37_filter_elements_nodename;
							System.Collections.IEnumerable var38_filter_elements_nodename;
							System.Collections.IEnumerable var39_filter_elements_nodename;
							/// <summary>
							/// Stores the 36 captured values in order: var1 to var33, then var37 to
							/// var39. The numbers in between belong to fields of the Enumerator. No
							/// evaluation happens here.
							/// </summary>
							public seq23_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var33_current, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename)
							{
								this.var1_filter_elements_nodename = var1_filter_elements_nodename;
								this.var2_create_qname = var2_create_qname;
								this.var3_first = var3_first;
								this.var4_create_qname = var4_create_qname;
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
								this.var17_filter_elements_nodename = var17_filter_elements_nodename;
								this.var18_filter_elements_nodename = var18_filter_elements_nodename;
								this.var19_filter_elements_nodename = var19_filter_elements_nodename;
								this.var20_filter_elements_nodename = var20_filter_elements_nodename;
								this.var21_filter_elements_nodename = var21_filter_elements_nodename;
								this.var22_filter_elements_nodename = var22_filter_elements_nodename;
								this.var23_filter_elements_nodename = var23_filter_elements_nodename;
								this.var24_filter_elements_nodename = var24_filter_elements_nodename;
								this.var25_filter_elements_nodename = var25_filter_elements_nodename;
								this.var26_filter_elements_nodename = var26_filter_elements_nodename;
								this.var27_filter_elements_nodename = var27_filter_elements_nodename;
								this.var28_filter_elements_nodename = var28_filter_elements_nodename;
								this.var29_filter_elements_nodename = var29_filter_elements_nodename;
								this.var30_filter_elements_nodename = var30_filter_elements_nodename;
								this.var31_filter_elements_nodename = var31_filter_elements_nodename;
								this.var32_filter_elements_nodename = var32_filter_elements_nodename;
								this.var33_current = var33_current;
								this.var37_filter_elements_nodename = var37_filter_elements_nodename;
								this.var38_filter_elements_nodename = var38_filter_elements_nodename;
								this.var39_filter_elements_nodename = var39_filter_elements_nodename;
							} 

								public IEnumerator GetEnumerator()
								{
												
												// A new enumerator per call, so the per-enumeration
												// fields below start unset for each enumeration.
												return new Enumerator(this);
								}

								private partial class Enumerator : IMFEnumerator
								{
												/// <summary>
												/// Last built element, returned through Current.
												/// </summary>
												object current;
												int pos = 0;

																																/// <summary>
																																/// Unlike the other join enumerators, this one has
																																/// its own working fields. Because they live on the
																																/// enumerator, two enumerations of the same
																																/// seq23_join do not share them. var34 and var40 are
																																/// IEnumerator, so each can keep a position within a
																																/// sequence between MoveNext calls.
																																/// </summary>
																																System.Collections.IEnumerator var34_filter_elements_nodename;

																																System.Collections.IEnumerable var35_filter_elements_nodename;
																																
																																System.Collections.IEnumerable var36_filter_elements_nodename;
																																												System.Collections.IEnumerator var40_filter_elements_nodename;

																																System.Collections.IEnumerable var41_filter_elements_nodename;
																																
																												/// <summary>
																												/// Per-enumeration QName and node fields sit next to
																												/// the closure's var2, var4 and var3, so any values
																												/// held here stay separate for each enumeration.
																												/// </summary>
																												Dalnezo.Types.QName var42_create_qname;
																								Dalnezo.Types.QName var43_create_qname;
																								Dalnezo.Mapforce.IMFNode var44_first;
																								System.Collections.IEnumerable var45_filter_elements_nodename;
																								System.Collections.IEnumerable var46_filter_elements_nodename;
																								System.Collections.IEnumerable var47_filter_elements_nodename;
																								System.Collections.IEnumerable var48_filter_elements_nodename;
																								System.Collections.IEnumerable var49_filter_elements_nodename;
																								System.Collections.IEnumerable var50_filter_elements_nodename;
																								System.Collections.IEnumerable var51_filter_elements_nodename;
																								System.Collections.IEnumerable var52_filter_elements_nodename;
																								System.Collections.IEnumerable var53_filter_elements_nodename;
																								System.Collections.IEnumerable var54_filter_elements_nodename;
																								System.Collections.IEnumerable var55_filter_elements_nodename;
																								System.Collections.IEnumerable var56_filter_elements_nodename;
																								System.Collections.IEnumerable var57_filter_elements_nodename;
																								System.Collections.IEnumerable var58_filter_elements_nodename;
																								System.Collections.IEnumerable var59_filter_elements_nodename;
																								System.Collections.IEnumerable var60_filter_elements_nodename;
																								System.Collections.IEnumerable var61_filter_elements_nodename;
																								System.Collections.IEnumerable var62_filter_elements_nodename;
																								System.Collections.IEnumerable var63_filter_elements_nodename;
																								System.Collections.IEnumerable var64_filter_elements_nodename;
																								System.Collections.IEnumerable var65_filter_elements_nodename;
																								System.Collections.IEnumerable var66_filter_elements_nodename;
																								System.Collections.IEnumerable var67_filter_elements_nodename;
																								System.Collections.IEnumerable var68_filter_elements_nodename;
																				/// <summary>
																				/// Gives access to the 36 captured inputs; the same
																				/// object is shared with every other enumerator
																				/// created from it.
																				/// </summary>
																				seq23_join closure;
												/// <summary>
												/// Starts at 1 like the other join enumerators; 0
												/// means the sequence is over.
												/// </summary>
												int state = 1;

												public Enumerator(seq23_join closure)
												{
																this.closure = closure;
												}

												/// <summary>
												/// Ends the sequence instead of rewinding it. The
												/// working fields above are left as they are, and
												/// state 0 stops them from being used again.
												/// </summary>
												public void Reset()
												{
																state = 0;
																pos = 0;
												}
												
												/// <summary>
												/// Number of elements yielded so far by this
												/// enumerator.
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
								}
				}



	}
}
