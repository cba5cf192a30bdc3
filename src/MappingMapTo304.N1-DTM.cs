/*
 * Builds elements in the edixml namespace lazily from input nodes. Each group of output children
 * is an IEnumerable class paired with a state-machine Enumerator. Each MoveNext resumes at the
 * case stored in state, puts one element into current, increments pos and returns true; state 0
 * means the sequence is finished. The join classes emit a fixed, ordered list of fields and skip
 * an optional field when its source sequence is empty, while the map classes emit one element per
 * matching child node. seq30_join ties them together: it yields an R4 element whose content is a
 * seq31_join, then one DTM element per DTM child, each built from a seq32_join.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;


namespace Mapping {
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
	private partial class seq25_join : System.Collections.IEnumerable {
									
						private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
							
							/// <summary>
							/// Emits up to six elements in a fixed order: F98_1, F93, F66, F67,
							/// F706, F98_2. F98_1 is taken without a check from the first F98_1
							/// child of closure.var1_first. The other five come from closure
							/// sequences and are emitted only when their sequence is non-empty.
							/// Example: if var2 and var3 are empty and var4 is not, the first call
							/// yields F98_1 and the second call runs cases 2, 5 and 8 in one go and
							/// yields F67 with pos 2.
							/// </summary>
							public bool MoveNext() {
								// When state is 0 on entry (finished, or after Reset) the loop is
								// skipped and false is returned below. Each case either returns or
								// jumps to a later case, so one call yields at most one element.
								while (state != 0) {
									switch (state) {
										case 1: 
											// The next resume point is stored before the element
											// is built and returned, so the following call starts
											// at case 2.
											state = 2;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",closure.var1_first)))));
											pos++;
											return true;
										case 2: 
											// State moves past this field before the existence
											// check, so the field is never revisited whether it is
											// emitted or skipped.
											state = 5;
											// With an empty sequence the field is left out of the
											// output entirely, and control jumps on within the
											// same call. A skipped field therefore never costs the
											// consumer a call that yields nothing.
											if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
											{
												state = 5;
												goto case 5;
											}
											// Only the first node's text is used, and any further
											// nodes in the sequence are ignored. NodeToString
											// gives the string, which Box turns into the element's
											// content.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
										case 5: 
											state = 8;
											if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
											{
												state = 8;
												goto case 8;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
											pos++;
											return true;
										case 8: 
											state = 11;
											if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
											{
												state = 11;
												goto case 11;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
											pos++;
											return true;
										case 11: 
											state = 14;
											if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
											{
												state = 14;
												goto case 14;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
											pos++;
											return true;
										case 14: 
											// This is the last field, so state becomes 0 up front
											// and the enumerator is finished after this call
											// whichever branch runs.
											state = 0;
											if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
											{
												state = 0;
												// When the last optional field is absent, the call
												// ends the sequence directly rather than yielding
												// anything.
												return false;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
											pos++;
											return true;
									}
								}
								return false;
							}
							/// <summary>
							/// Nothing to release, because this enumerator opens no inner
							/// enumerator and the sequences it reads belong to closure.
							/// </summary>
							public void Dispose() {
											}
						}
					}

	/// <summary>
	/// Yields one F93 element for each F93 child element of var1_current, copying each child's
	/// text. A node with no F93 children gives an empty sequence.
	/// </summary>
	private class seq26_map : System.Collections.IEnumerable {
									/// <summary>
									/// The node whose children are walked. It is captured at
									/// construction and read only when MoveNext first runs.
									/// </summary>
									private Dalnezo.Mapforce.IMFNode var1_current;
			public seq26_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
				
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once and each walk filters the children again.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
						/// <summary>
						/// Enumerator states are 1 (not started), 2 (walking the inner enumerator),
						/// 3 (releasing it) and 0 (finished).
						/// </summary>
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
							/// <summary>
							/// Holds the element from the last successful MoveNext and is not
							/// cleared when MoveNext returns false.
							/// </summary>
							private object current;
							private int pos;
							private MappingMapTo304.seq26_map closure;
							/// <summary>
							/// Inner enumerator over the F93 children. It is created on the first
							/// MoveNext and released and nulled when exhausted or disposed.
							/// </summary>
							private IEnumerator var2_filter_elements_nodename;
							private int state = 1;
							
							public Enumerator(MappingMapTo304.seq26_map closure) {
								this.closure = closure;
							}
							
							/// <summary>
							/// Sets the finished state and clears pos, so later MoveNext calls
							/// return false. It does not restart the walk or release the inner
							/// enumerator.
							/// </summary>
							public void Reset()
							{
								state = 0;
															pos = 0;
															}
							
							/// <summary>
							/// Number of elements yielded so far. It is incremented once per true
							/// result.
							/// </summary>
							public int Position
							{
								get { return pos; }
							}
							
							public object Current
							{
								get { return current; }
							}							

							public bool MoveNext() {
								// The switch only routes control. State 1 breaks out to the setup
								// code below, while states 2 and 3 jump to labels inside the loop
								// body, so a call can resume partway through it.
								while (state != 0) {
									switch (state) {
										case 1:
											break;
										case 2:
											goto case_2;
										case 3:
											goto case_3;	
									}
									// State is set to 2 before the inner enumerator exists, so the
									// child filter runs on the first MoveNext and not when the
									// sequence is constructed.
									state = 2;
									var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F93",closure.var1_current)).GetEnumerator();
									case_2:
									state = 2;
									// Each call advances the inner enumerator one step. Example:
									// with three F93 children, calls 1–3 return true with pos 1–3,
									// and call 4 finds no more nodes, goes through case_3 and
									// returns false.
									bool loop2 = var2_filter_elements_nodename.MoveNext();		
									if (!loop2)
									{
										// There is no return here, so execution falls through to
										// the case_3 cleanup in the same call.
										state = 3;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
										pos++;
										return true;
									}
									case_3:
									state = 0;
									// The inner enumerator is released and nulled as soon as it is
									// exhausted, so it is not held once the sequence has ended.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
								return false;
							}
							/// <summary>
							/// Covers consumers that stop before the end, when the inner enumerator
							/// is still open.
							/// </summary>
							public void Dispose() {
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
							}
						}
					}

	/// <summary>
	/// Works like seq26_map, but walks F166 children of var1_current and yields one F166 element
	/// with the same text for each.
	/// </summary>
	private class seq27_map : System.Collections.IEnumerable {
									private Dalnezo.Mapforce.IMFNode var1_current;
			public seq27_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
				
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
						/// <summary>
						/// Uses the same states as seq26_map's enumerator: 1 not started, 2
						/// walking, 3 releasing, 0 finished.
						/// </summary>
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
							private object current;
							private int pos;
							private MappingMapTo304.seq27_map closure;
							private IEnumerator var2_filter_elements_nodename;
							private int state = 1;
							
							public Enumerator(MappingMapTo304.seq27_map closure) {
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

							public bool MoveNext() {
								while (state != 0) {
									switch (state) {
										case 1:
											break;
										case 2:
											goto case_2;
										case 3:
											goto case_3;	
									}
									state = 2;
									// The F166 filter runs here on the first MoveNext. Later calls
									// resume at case_2 and reuse this enumerator.
									var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F166",closure.var1_current)).GetEnumerator();
									case_2:
									state = 2;
									// Yields one element per F166 child. When the children run
									// out, the call continues to case_3 and returns false.
									bool loop2 = var2_filter_elements_nodename.MoveNext();		
									if (!loop2)
									{
										state = 3;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
										pos++;
										return true;
									}
									case_3:
									state = 0;
									// Releases the exhausted inner enumerator before reporting the
									// end, the same way Dispose does for an early stop.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
								return false;
							}
							/// <summary>
							/// Needed when the consumer abandons the walk early, while the inner
							/// enumerator is still open.
							/// </summary>
							public void Dispose() {
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
							}
						}
					}

	/// <summary>
	/// Yields optional F19, F156, F116, F26, F309 and F310 elements, in that order. Each one comes
	/// from the first matching child of the first node in the captured sequence.
	/// </summary>
	private class seq28_join : System.Collections.IEnumerable {
									/// <summary>
									/// Only its first node is used, and every case looks that node
									/// up again from this sequence.
									/// </summary>
									private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
							private object current;
							private int pos;
							private MappingMapTo304.seq28_join closure;
							private int state = 1;
							
							public Enumerator(MappingMapTo304.seq28_join closure) {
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
							/// Each case calls First on the closure sequence and then
							/// FilterElements twice, once for the Exists check and once for the
							/// value. The sequence is therefore enumerated twice per emitted field
							/// and once per skipped field.
							/// </summary>
							public bool MoveNext() {
								while (state != 0) {
									switch (state) {
										case 1: 
											// The next resume point is stored before the check, so
											// a missing F19 does not stop later fields. Control
											// jumps straight on to case 4.
											state = 4;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 4;
												goto case 4;
											}
											// Uses the text of the first F19 child only.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 4: 
											state = 7;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 7;
												goto case 7;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 7: 
											state = 10;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 10;
												goto case 10;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 10: 
											state = 13;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 13;
												goto case 13;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 13: 
											state = 16;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 16;
												goto case 16;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 16: 
											// F310 is the last field, so state 0 is set first and
											// the call either yields F310 or returns false.
											state = 0;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 0;
												return false;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
									}
								}
								return false;
							}
							/// <summary>
							/// Nothing to release, because no inner enumerator is opened here.
							/// </summary>
							public void Dispose() {
											}
						}
					}

	/// <summary>
	/// Yields F366 and F93 from var1_current without any check, then optional F365, F364 and F443
	/// from the three captured sequences, in that order.
	/// </summary>
	private class seq29_join : System.Collections.IEnumerable {
									private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The three sequences map to F365, F364 and F443 in argument order, so swapping
			/// arguments swaps the output fields.
			/// </summary>
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
							private object current;
							private int pos;
							private MappingMapTo304.seq29_join closure;
							private int state = 1;
							
							public Enumerator(MappingMapTo304.seq29_join closure) {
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

							public bool MoveNext() {
								while (state != 0) {
									switch (state) {
										case 1: 
											state = 2;
											// There is no Exists guard for F366 or F93, so both
											// are yielded on every walk, ahead of the optional
											// fields.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current)))));
											pos++;
											return true;
										case 2: 
											state = 3;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93",closure.var1_current)))));
											pos++;
											return true;
										case 3: 
											state = 6;
											// F365 is emitted only if var2 holds an item.
											// Otherwise case 6 runs in the same call.
											if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
											{
												state = 6;
												goto case 6;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
										case 6: 
											state = 9;
											if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
											{
												state = 9;
												goto case 9;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
											pos++;
											return true;
										case 9: 
											// F443 is the last field, so the sequence ends here
											// whether or not it is emitted.
											state = 0;
											if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
											{
												state = 0;
												return false;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
											pos++;
											return true;
									}
								}
								return false;
							}
							public void Dispose() {
											}
						}
					}

	/// <summary>
	/// Yields one R4 element built from var1_first through var8, then one DTM element for each DTM
	/// child of var9_current.
	/// </summary>
	private class seq30_join : System.Collections.IEnumerable {
									private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// var1 to var8 are passed unchanged to seq31_join for the R4 content. var9_current is
			/// only used as the parent whose DTM children are walked.
			/// </summary>
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
							private object current;
							private int pos;
							private MappingMapTo304.seq30_join closure;
							/// <summary>
							/// var10 walks the DTM children. var11 to var16 hold the child
							/// sequences of the DTM node being processed and are replaced on each
							/// step.
							/// </summary>
							private IEnumerator var10_filter_elements_nodename;
							private System.Collections.IEnumerable var11_filter_elements_nodename;
							private System.Collections.IEnumerable var12_filter_elements_nodename;
							private System.Collections.IEnumerable var13_filter_elements_nodename;
							private System.Collections.IEnumerable var14_filter_elements_nodename;
							private System.Collections.IEnumerable var15_filter_elements_nodename;
							private System.Collections.IEnumerable var16_filter_elements_nodename;
							private int state = 1;
							
							public Enumerator(MappingMapTo304.seq30_join closure) {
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
							/// States are 1 (yield R4), 2 (set up the DTM walk), 3 (walking), 4
							/// (releasing) and 0 (finished). Example: with two DTM children the
							/// calls yield R4, DTM and DTM, and the fourth call returns false with
							/// pos left at 3. With no DTM children only R4 is yielded.
							/// </summary>
							public bool MoveNext() {
								while (state != 0) {
									switch (state) {
										case 1: 
											state = 2;
											// The R4 content is a new seq31_join over the same
											// captured values, so its fields are produced only
											// when that content is enumerated.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R4","http://www.kofax.com/2014/edixml"),new seq31_join(closure.var1_first
			, closure.var2_filter_elements_nodename
			, closure.var3_filter_elements_nodename
			, closure.var4_filter_elements_nodename
			, closure.var5_filter_elements_nodename
			, closure.var6_filter_elements_nodename
			, closure.var7_filter_elements_nodename
			, closure.var8_filter_elements_nodename
			));
											pos++;
											return true;
										// After R4 has been yielded, state 2 breaks out of the
										// switch to the setup code below, in the same way state 1
										// does in the map enumerators.
										case 2: 
											break;
										case 3:
											goto case_3;
										case 4:
											goto case_4;	
									}
									state = 3;
									// DTM children of var9_current are filtered only after R4 has
									// been yielded, on the second MoveNext.
									var10_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("DTM",closure.var9_current)).GetEnumerator();
									case_3:
									state = 3;
									// Each call moves to the next DTM child. When the children run
									// out, state 4 leads to cleanup in the same call.
									bool loop3 = var10_filter_elements_nodename.MoveNext();		
									if (!loop3)
									{
										state = 4;
									}
									else
									{
										// For each DTM child, the six child sequences F623, F373,
										// F1251, F337, F624 and F1250 are built fresh and wrapped
										// in SequenceCache.
										var11_filter_elements_nodename = new  Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
										var12_filter_elements_nodename = new  Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
										var13_filter_elements_nodename = new  Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
										var14_filter_elements_nodename = new  Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
										var15_filter_elements_nodename = new  Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
										var16_filter_elements_nodename = new  Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
										// The arguments are not in creation order. seq32_join
										// receives the DTM node and then F373, F337, F623, F624,
										// F1250 and F1251 as its var2 to var7, and reordering them
										// changes which field each seq32_join member holds.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"),new seq32_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var12_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename));
										pos++;
										return true;
									}
									case_4:
									state = 0;
									// Releases the DTM enumerator once it is exhausted. Dispose
									// below does the same if the walk stops early.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
									var10_filter_elements_nodename = null;
									return false;
								}
								return false;
							}
							public void Dispose() {
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
							}
						}
					}

	/// <summary>
	/// Yields F115 from var1_first without a check, then optional F309, F310, F114, F26, F174, F113
	/// and F156, taken in that order from var2 through var8.
	/// </summary>
	private class seq31_join : System.Collections.IEnumerable {
									private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Argument position decides the output field: var2 becomes F309, var3 F310, and so on
			/// up to var8, which becomes F156.
			/// </summary>
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
							private object current;
							private int pos;
							private MappingMapTo304.seq31_join closure;
							private int state = 1;
							
							public Enumerator(MappingMapTo304.seq31_join closure) {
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

							public bool MoveNext() {
								while (state != 0) {
									switch (state) {
										case 1: 
											state = 2;
											// F115 has no existence guard, so it is always the
											// first child of the R4 element built by seq30_join.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F115","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F115",closure.var1_first)))));
											pos++;
											return true;
										case 2: 
											state = 5;
											// Each optional field is checked against its own
											// captured sequence. An empty one is skipped without
											// ending the walk.
											if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
											{
												state = 5;
												goto case 5;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
										case 5: 
											state = 8;
											if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
											{
												state = 8;
												goto case 8;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
											pos++;
											return true;
										case 8: 
											state = 11;
											if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
											{
												state = 11;
												goto case 11;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F114","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
											pos++;
											return true;
										case 11: 
											state = 14;
											if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
											{
												state = 14;
												goto case 14;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
											pos++;
											return true;
										case 14: 
											state = 17;
											if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
											{
												state = 17;
												goto case 17;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F174","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
											pos++;
											return true;
										case 17: 
											state = 20;
											if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
											{
												state = 20;
												goto case 20;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F113","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
											pos++;
											return true;
										case 20: 
											// F156 is the last field, so state 0 is set first and
											// the walk ends after this call whether or not F156 is
											// emitted.
											state = 0;
											if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
											{
												state = 0;
												return false;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
											pos++;
											return true;
									}
								}
								return false;
							}
							/// <summary>
							/// No inner enumerator is opened, so there is nothing to release.
							/// </summary>
							public void Dispose() {
											}
						}
					}

	private partial class seq32_join : System.Collections.IEnumerable {
									/// <summary>
									/// The DTM node that seq30_join is processing. var2 to var7
									/// below receive that node's F373, F337, F623, F624, F1250 and
									/// F1251 children, in that order.
									/// </summary>
									private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
}

	}
}
