/*
 * Builds parts of an EDI XML output tree lazily. Each nested sequence class is an IEnumerable
 * whose Enumerator yields one newly created element per MoveNext, in a fixed order and under one
 * namespace. A parent stores the node sequences it is given, and its enumerator tests each with
 * Exists: absent optional fields are skipped, and present ones are emitted with the text of the
 * first node. A composite element gets another sequence object as its content, so its children are
 * built only when that content is enumerated. Enumerators that walk repeating nodes keep an inner
 * enumerator open between calls and release it when it runs out or in Dispose.
 */
namespace Mapping
{
	using System.Collections;
	using System.Linq;
	using System.Xml.Xsl;
	using System.Xml.Xsl.Runtime;


					/// <summary>
					///  Main mapping class. Usually the name of the mapping file.
					/// </summary>
					public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
					{
					
						private partial class seq1759_join : IEnumerable
						{
							
							private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
							{

								/// <summary>
								/// Works as a resumable state machine: state names the next field
								/// to try, and 0 means finished. For example, if var1 is empty and
								/// var2 is not, the first call goes from case 1 through goto case
								/// 4, sets state to 7, emits C215 and leaves pos at 1; the next
								/// call resumes at case 7.
								/// </summary>
								public bool MoveNext()
								{
									// The loop only guards entry; every case either returns or
									// jumps on with goto, so once state is 0 the method falls
									// through to return false.
									while (state != 0)
									{
										switch (state)
										{
											case 1:
												// The resume point is stored before the test, so the
												// next call moves past this field whether it was
												// emitted or skipped.
												state = 4;
												if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
												{
													state = 4;
													// Jumping straight to the next field inside the same
													// call means a missing field produces no element and
													// costs the caller no extra MoveNext.
													goto case 4;
												}
												// Only the first node's string value is used; any
												// further nodes in var1 are ignored for this field.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9308", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
												// pos counts the elements yielded so far and is what
												// Position reports.
												pos++;
												return true;
											case 4:
												state = 7;
												if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
												{
													state = 7;
													goto case 7;
												}
												// C215's content is a seq1760_join over the same
												// sequence; its children are created only when that
												// content is enumerated.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C215", "http://www.kofax.com/2014/edixml"),new seq1760_join(closure.var2_filter_elements_nodename));
												pos++;
												return true;
											case 7:
												state = 10;
												if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
												{
													state = 10;
													goto case 10;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4517", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
												pos++;
												return true;
											case 10:
												state = 13;
												if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
												{
													state = 13;
													goto case 13;
												}
												// C208's content comes from seq1761_map, which
												// yields one F7402 element for each match rather
												// than only the first.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"),new seq1761_map(closure.var4_filter_elements_nodename));
												pos++;
												return true;
											case 13:
												// This is the last field, so state becomes 0 either
												// way: if F4525 is present it is the final element,
												// and the call after it returns false.
												state = 0;
												if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
												{
													state = 0;
													return false;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4525", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
												pos++;
												return true;
											// Any state value that has no case here ends
											// enumeration without changing the state.
											default:
												return false;
										}
									}
									// Reached only when MoveNext is called with state already 0.
									return false;
								}
								
								
								/// <summary>
								/// Empty because this enumerator opens no inner enumerators; every
								/// value is read from the closure on demand.
								/// </summary>
								public void Dispose()
								{
								}
								

							}
							
						}
						
					
						/// <summary>
						/// Yields the F9303, F1131, F3055 and F9302 elements found under the first
						/// node of its input, in that order, skipping each that has no match.
						/// </summary>
						private class seq1760_join : IEnumerable
						{
							/// <summary>
							/// Only the first node of this sequence is used; FilterElements is
							/// applied to it again for every field.
							/// </summary>
							private System.Collections.IEnumerable var1_filter_elements_nodename;
							public seq1760_join(System.Collections.IEnumerable var1_filter_elements_nodename)
							{
								this.var1_filter_elements_nodename = var1_filter_elements_nodename;
							}
							
							/// <summary>
							/// Each call returns a fresh enumerator starting at state 1, so the
							/// input is read again on every enumeration.
							/// </summary>
							public IEnumerator GetEnumerator()
							{
								return new Enumerator(this);
							}
							
							private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
							{
								/// <summary>
								/// Holds the element produced by the most recent successful
								/// MoveNext.
								/// </summary>
								object current;
								int pos = 0;
								/// <summary>
								/// The owning sequence, whose stored input every state reads.
								/// </summary>
								seq1760_join closure;
								/// <summary>
								/// Starts at 1, the first field; 0 marks the end.
								/// </summary>
								int state = 1;

								public Enumerator(seq1760_join closure)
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
									get {return pos;}
								}
								
								public object Current
								{
									get {return current;}
								}
								

								/// <summary>
								/// Same skip-or-emit pattern as the other joins. With an input
								/// whose first node has only F1131 and F9302 matches, the calls
								/// yield F1131, then F9302, then false.
								/// </summary>
								public bool MoveNext()
								{
									while (state != 0)
									{
										switch (state)
										{
											case 1:
												state = 4;
												// Tests for an F9303 match under the input's first
												// node; if there is none, case 4 runs in the same
												// call.
												if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9303", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
												{
													state = 4;
													goto case 4;
												}
												// Recomputes the same filter as the test above and
												// takes the text of its first match.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9303", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9303", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;
											case 4:
												state = 7;
												if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
												{
													state = 7;
													goto case 7;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;
											case 7:
												state = 10;
												if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
												{
													state = 10;
													goto case 10;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;
											case 10:
												state = 0;
												// The final field sets state 0 before the test, so
												// the enumerator ends here whether or not F9302 is
												// emitted.
												if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9302", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
												{
													state = 0;
													return false;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9302", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9302", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;
											default:
												return false;
										}
									}
									return false;
								}
								
								
								
								/// <summary>
								/// No inner enumerators are held, so there is nothing to release.
								/// </summary>
								public void Dispose()
								{
								}
								
							}
							
						}
						
					
						/// <summary>
						/// Yields one F7402 element for every F7402 match under the first node of
						/// its input, keeping the input's order.
						/// </summary>
						private class seq1761_map : IEnumerable
						{
							/// <summary>
							/// Only the first node of this sequence is searched for F7402 matches.
							/// </summary>
							private System.Collections.IEnumerable var1_filter_elements_nodename;
							public seq1761_map(System.Collections.IEnumerable var1_filter_elements_nodename)
							{
								this.var1_filter_elements_nodename = var1_filter_elements_nodename;
							}
							
							public IEnumerator GetEnumerator()
							{
								return new Enumerator(this);
							}
							
							private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
							{
								object current;
								int pos = 0;
								seq1761_map closure;
								int state = 1;
								/// <summary>
								/// Holds the open iteration over the F7402 matches between calls;
								/// it is null before case 1 runs and after it is released.
								/// </summary>
								System.Collections.IEnumerator var2_filter_elements_nodename = null;

								public Enumerator(seq1761_map closure)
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
									get {return pos;}
								}
								
								public object Current
								{
									get {return current;}
								}
								

								public bool MoveNext()
								{
									while (state != 0)
									{
										switch (state)
										{
											case 1:
												state = 2;
												// Opens the match enumerator once, then falls into
												// case 2 so the first element can be returned in the
												// same call.
												var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();								goto case 2;
											case 2:
												// state stays 2 while matches remain, so each call
												// takes the next one. With three matches, three
												// calls return true and the fourth reaches case 3
												// and returns false.
												state = 2;
												if (!var2_filter_elements_nodename.MoveNext()) 
												{
													state = 3;
												}
												else
												{
													// Each yielded element carries the string value of
													// the current match.
													current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
													pos++;
													return true;
												}

												goto case 3;
											case 3:
												
												state = 0;
												// Releases the exhausted match enumerator before
												// finishing, so a completed enumeration leaves
												// nothing open.
												Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
												var2_filter_elements_nodename = null;
												return false;
											default:
												return false;
										}
									}
									return false;
								}
								
								
								/// <summary>
								/// Covers a caller that stops before the matches run out, when case
								/// 3 has not released the inner enumerator.
								/// </summary>
								public void Dispose()
								{
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
								}
								
							}
							
						}
						
					
						/// <summary>
						/// Yields F1229 from the first node of var1 and then a C286 composite built
						/// from var2, each only when its sequence is non-empty.
						/// </summary>
						private class seq1762_join : IEnumerable
						{
							private System.Collections.IEnumerable var1_filter_elements_nodename;
							private System.Collections.IEnumerable var2_filter_elements_nodename;
							public seq1762_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
							{
								this.var1_filter_elements_nodename = var1_filter_elements_nodename;
								this.var2_filter_elements_nodename = var2_filter_elements_nodename;
							}
							
							public IEnumerator GetEnumerator()
							{
								return new Enumerator(this);
							}
							
							private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
							{
								object current;
								int pos = 0;
								seq1762_join closure;
								int state = 1;

								public Enumerator(seq1762_join closure)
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
									get {return pos;}
								}
								
								public object Current
								{
									get {return current;}
								}
								

								public bool MoveNext()
								{
									while (state != 0)
									{
										switch (state)
										{
											case 1:
												state = 4;
												if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
												{
													state = 4;
													goto case 4;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
												pos++;
												return true;
											case 4:
												state = 0;
												if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
												{
													state = 0;
													return false;
												}
												// The C286 composite's children come from a
												// seq1763_join over var2 and are built only when
												// that content is enumerated.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"),new seq1763_join(closure.var2_filter_elements_nodename));
												pos++;
												return true;
											default:
												return false;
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
						/// Yields F1050 and then, where present, F1159, F1131 and F3055, all taken
						/// from matches under the first node of its input.
						/// </summary>
						private class seq1763_join : IEnumerable
						{
							private System.Collections.IEnumerable var1_filter_elements_nodename;
							public seq1763_join(System.Collections.IEnumerable var1_filter_elements_nodename)
							{
								this.var1_filter_elements_nodename = var1_filter_elements_nodename;
							}
							
							public IEnumerator GetEnumerator()
							{
								return new Enumerator(this);
							}
							
							private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
							{
								object current;
								int pos = 0;
								seq1763_join closure;
								int state = 1;

								public Enumerator(seq1763_join closure)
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
									get {return pos;}
								}
								
								public object Current
								{
									get {return current;}
								}
								

								public bool MoveNext()
								{
									while (state != 0)
									{
										switch (state)
										{
											case 1:
												state = 2;
												// F1050 is emitted without an Exists check, so this
												// enumerator always yields at least one element.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;
											case 2:
												// From here the fields are optional, and each
												// missing one falls through to the next with goto.
												state = 5;
												if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
												{
													state = 5;
													goto case 5;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;
											case 5:
												state = 8;
												if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
												{
													state = 8;
													goto case 8;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;
											case 8:
												// The last optional field sets state 0 before
												// testing, so the enumeration ends after F3055 or
												// right away if it is absent.
												state = 0;
												if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
												{
													state = 0;
													return false;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;
											default:
												return false;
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
						/// Yields a NAD element, an optional IFD element, one DTM per DTM match and
						/// one SG182 per SG182 match, with the DTM and SG182 matches taken from
						/// var11_current.
						/// </summary>
						private class seq1764_join : IEnumerable
						{
							/// <summary>
							/// Passed on unchanged with var2 to var9 as the inputs for the NAD
							/// content.
							/// </summary>
							private Dalnezo.Mapforce.IMFNode var1_first;
							private System.Collections.IEnumerable var2_filter_elements_nodename;
							private System.Collections.IEnumerable var3_filter_elements_nodename;
							private System.Collections.IEnumerable var4_filter_elements_nodename;
							private System.Collections.IEnumerable var5_filter_elements_nodename;
							private System.Collections.IEnumerable var6_filter_elements_nodename;
							private System.Collections.IEnumerable var7_filter_elements_nodename;
							private System.Collections.IEnumerable var8_filter_elements_nodename;
							private System.Collections.IEnumerable var9_filter_elements_nodename;
							/// <summary>
							/// Input for the IFD element; IFD is emitted only when this sequence
							/// has a node.
							/// </summary>
							private System.Collections.IEnumerable var10_filter_elements_nodename;
							/// <summary>
							/// The node whose DTM and SG182 matches are walked one by one in cases
							/// 5 to 10.
							/// </summary>
							private Dalnezo.Mapforce.IMFNode var11_current;
							public seq1764_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
							{
								this.var1_first = var1_first;
								this.var2_filter_elements_nodename = var2_filter_elements_nodename;
								this.var3_filter_elements_nodename = var3_filter_elements_nodename;
								this.var4_filter_elements_nodename = var4_filter_elements_nodename;
								this.var5_filter_elements_nodename = var5_filter_elements_nodename;
								this.var6_filter_elements_nodename = var6_filter_elements_nodename;
								this.var7_filter_elements_nodename = var7_filter_elements_nodename;
								this.var8_filter_elements_nodename = var8_filter_elements_nodename;
								this.var9_filter_elements_nodename = var9_filter_elements_nodename;
								this.var10_filter_elements_nodename = var10_filter_elements_nodename;
								this.var11_current = var11_current;
							}
							
							public IEnumerator GetEnumerator()
							{
								return new Enumerator(this);
							}
							
							private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
							{
								object current;
								int pos = 0;
								seq1764_join closure;
								/// <summary>
								/// Open iteration over the DTM matches, held between calls while
								/// DTM elements are being yielded.
								/// </summary>
								System.Collections.IEnumerator var12_filter_elements_nodename = null;
								/// <summary>
								/// Per-item values: they are recomputed for each DTM or SG182 match
								/// and handed to that item's child sequence.
								/// </summary>
								Dalnezo.Mapforce.IMFNode var13_first;
								System.Collections.IEnumerable var14_filter_elements_nodename;
								/// <summary>
								/// Open iteration over the SG182 matches; it is opened only after
								/// the DTM iteration has been released.
								/// </summary>
								System.Collections.IEnumerator var16_filter_elements_nodename = null;
								System.Collections.IEnumerable var15_filter_elements_nodename;
								Dalnezo.Mapforce.IMFNode var17_first;
								System.Collections.IEnumerable var18_filter_elements_nodename;
								System.Collections.IEnumerable var19_filter_elements_nodename;
								int state = 1;

								public Enumerator(seq1764_join closure)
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
									get {return pos;}
								}
								
								public object Current
								{
									get {return current;}
								}
								

								/// <summary>
								/// Walks the fields in order, looping over repeating matches. For
								/// example, with no IFD input, two DTM matches and one SG182 match,
								/// the calls yield NAD, DTM, DTM, SG182 and then false, leaving pos
								/// at 4.
								/// </summary>
								public bool MoveNext()
								{
									while (state != 0)
									{
										switch (state)
										{
											case 1:
												state = 2;
												// NAD is always the first element, even when all
												// nine inputs are empty; its children come from
												// seq1765_join.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"),new seq1765_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
												pos++;
												return true;
											case 2:
												state = 5;
												if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
												{
													state = 5;
													goto case 5;
												}
												// IFD's children come from a seq1771_join over
												// var10.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"),new seq1771_join(closure.var10_filter_elements_nodename));
												pos++;
												return true;
											case 5:
												state = 6;
												// Opens the DTM matches once and goes straight to
												// case 6 to yield the first one.
												var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();								goto case 6;
											case 6:
												// Staying at 6 makes each following call take the
												// next DTM match.
												state = 6;
												if (!var12_filter_elements_nodename.MoveNext()) 
												{
													state = 7;
												}
												else
												{
													// Only the first C507 match of the current DTM is
													// used; its F2380 and F2379 matches are taken next.
													var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
													// Both filtered sequences are wrapped in
													// SequenceCache before they are handed to
													// seq1775_join together with the C507 node.
													var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var13_first));
													var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var13_first));
													// Each DTM element has a single C507 child, whose
													// own children come from seq1775_join.
													current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"),new seq1775_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))));
													pos++;
													return true;
												}

												goto case 7;
											case 7:
												state = 9;
												// The DTM enumerator is released before the SG182
												// matches are opened, so at most one inner
												// enumerator is open at a time.
												Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
												var12_filter_elements_nodename = null;
												var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG182", closure.var11_current).GetEnumerator();								goto case 9;
											case 9:
												state = 9;
												if (!var16_filter_elements_nodename.MoveNext()) 
												{
													state = 10;
												}
												else
												{
													// The first CTA match of the current SG182 supplies
													// the F3139 and C056 inputs.
													var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current));
													var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var17_first));
													var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var17_first));
													// The SG182 node itself is also passed, so
													// seq1776_join can read more than the two CTA
													// inputs.
													current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG182", "http://www.kofax.com/2014/edixml"),new seq1776_join(var18_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current));
													pos++;
													return true;
												}

												goto case 10;
											case 10:
												state = 0;
												// Once the SG182 matches run out the enumerator
												// releases them, and every later call returns false.
												Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
												var16_filter_elements_nodename = null;
												return false;
											default:
												return false;
										}
									}
									return false;
								}
								
								
								/// <summary>
								/// Releases whichever inner enumerator is still open if enumeration
								/// stopped early.
								/// </summary>
								public void Dispose()
								{
									Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
									var12_filter_elements_nodename = null;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
									var16_filter_elements_nodename = null;
								}
								
							}
							
						}
						
					
						/// <summary>
						/// Yields the NAD content: F3035 first, then C082, C058, C080, C059, F3164,
						/// C819, F3251 and F3207, each optional field only when its sequence has a
						/// node.
						/// </summary>
						private class seq1765_join : IEnumerable
						{
							/// <summary>
							/// The node under which F3035 is looked up; the other fields read their
							/// own sequences directly.
							/// </summary>
							private Dalnezo.Mapforce.IMFNode var1_first;
							private System.Collections.IEnumerable var2_filter_elements_nodename;
							private System.Collections.IEnumerable var3_filter_elements_nodename;
							private System.Collections.IEnumerable var4_filter_elements_nodename;
							private System.Collections.IEnumerable var5_filter_elements_nodename;
							private System.Collections.IEnumerable var6_filter_elements_nodename;
							private System.Collections.IEnumerable var7_filter_elements_nodename;
							private System.Collections.IEnumerable var8_filter_elements_nodename;
							private System.Collections.IEnumerable var9_filter_elements_nodename;
							public seq1765_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
							{
								this.var1_first = var1_first;
								this.var2_filter_elements_nodename = var2_filter_elements_nodename;
								this.var3_filter_elements_nodename = var3_filter_elements_nodename;
								this.var4_filter_elements_nodename = var4_filter_elements_nodename;
								this.var5_filter_elements_nodename = var5_filter_elements_nodename;
								this.var6_filter_elements_nodename = var6_filter_elements_nodename;
								this.var7_filter_elements_nodename = var7_filter_elements_nodename;
								this.var8_filter_elements_nodename = var8_filter_elements_nodename;
								this.var9_filter_elements_nodename = var9_filter_elements_nodename;
							}
							
							public IEnumerator GetEnumerator()
							{
								return new Enumerator(this);
							}
							
							private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
							{
								object current;
								int pos = 0;
								seq1765_join closure;
								int state = 1;

								public Enumerator(seq1765_join closure)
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
									get {return pos;}
								}
								
								public object Current
								{
									get {return current;}
								}
								

								/// <summary>
								/// Same pattern: state holds the next field, and a missing optional
								/// field is skipped in the same call. If only var1_first and var6
								/// have data, the calls yield F3035, F3164 and then false.
								/// </summary>
								public bool MoveNext()
								{
									while (state != 0)
									{
										switch (state)
										{
											case 1:
												state = 2;
												// F3035 is emitted without an Exists check, so the
												// NAD element always gets at least this child.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
												pos++;
												return true;
											case 2:
												state = 5;
												if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
												{
													state = 5;
													goto case 5;
												}
												// Composite fields (C082, C058, C080, C059, C819)
												// get a child sequence as content, while simple
												// fields get the string value of the first node.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"),new seq1766_join(closure.var2_filter_elements_nodename));
												pos++;
												return true;
											case 5:
												state = 8;
												if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
												{
													state = 8;
													goto case 8;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"),new seq1767_map(closure.var3_filter_elements_nodename));
												pos++;
												return true;
											case 8:
												state = 11;
												if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
												{
													state = 11;
													goto case 11;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"),new seq1768_join(closure.var4_filter_elements_nodename));
												pos++;
												return true;
											case 11:
												state = 14;
												if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
												{
													state = 14;
													goto case 14;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"),new seq1769_map(closure.var5_filter_elements_nodename));
												pos++;
												return true;
											case 14:
												state = 17;
												if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
												{
													state = 17;
													goto case 17;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
												pos++;
												return true;
											case 17:
												state = 20;
												if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
												{
													state = 20;
													goto case 20;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"),new seq1770_join(closure.var7_filter_elements_nodename));
												pos++;
												return true;
											case 20:
												state = 23;
												if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
												{
													state = 23;
													goto case 23;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
												pos++;
												return true;
											case 23:
												// The final field sets state 0, so the call after
												// F3207, or this call if F3207 is absent, ends the
												// enumeration.
												state = 0;
												if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
												{
													state = 0;
													return false;
												}
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
												pos++;
												return true;
											default:
												return false;
										}
									}
									return false;
								}
								
								
								public void Dispose()
								{
								}
								
							}
							
						}
						
					
						private partial class seq1766_join : IEnumerable
						{
							/// <summary>
							/// Input for the C082 composite, stored as given by the caller.
							/// </summary>
							private System.Collections.IEnumerable var1_filter_elements_nodename;
							public seq1766_join(System.Collections.IEnumerable var1_filter_elements_nodename)
							{
								this.var1_filter_elements_nodename = var1_filter_elements_nodename;
							}
							
							public IEnumerator GetEnumerator()
							{
								// A new enumerator per call, so each enumeration reads the input
								// from the start.
								return new Enumerator(this);
							}
							
							private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
							{
								/// <summary>
								/// Holds the most recently yielded element.
								/// </summary>
								object current;
								/// <summary>
								/// Count of elements yielded so far.
								/// </summary>
								int pos = 0;
								/// <summary>
								/// The owning seq1766_join, through which the enumerator reaches
								/// the stored input.
								/// </summary>
								seq1766_join closure;
							}
							
						}
					}
				}
