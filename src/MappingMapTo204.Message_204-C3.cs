/*
 * Builds sequences of XML elements in one fixed namespace, where each element's text is copied
 * from the first node of a source sequence or from the first child of a given node with a matching
 * local name. Each seqN class keeps the inputs passed to its constructor and gives them to a
 * nested Enumerator. That Enumerator is a hand-written state machine: MoveNext switches on an
 * integer state, creates one element per call, counts it in pos, and returns; optional elements
 * whose source is empty are skipped by jumping straight to the next case, and state 0 ends the
 * sequence. A few values are parsed as a decimal or a date and formatted back before boxing.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using XmlNodeIterator = System.Collections.IEnumerable;
using Dalnezo.Functions;
using Dalnezo.Xml;

namespace Mapping {
	public partial class MappingMapTo204 : TraceProvider {
		 private partial class seq6_join : IEnumerable {
		 	 
		 	 private partial class Enumerator : IMFEnumerator {

			    /// <summary>
			    /// Releases every filter-element enumerator this enumerator holds, one field at a
			    /// time through MFEnumerator.Dispose, and sets each field to null afterwards so the
			    /// enumerator no longer refers to it once disposed.
			    /// </summary>
			    public void Dispose() {
				    MFEnumerator.Dispose( var25_filter_elements_nodename );
				    var25_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var30_filter_elements_nodename );
				    var30_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var36_filter_elements_nodename );
				    var36_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var38_filter_elements_nodename );
				    var38_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var45_filter_elements_nodename );
				    var45_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var53_filter_elements_nodename );
				    var53_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var59_filter_elements_nodename );
				    var59_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var64_filter_elements_nodename );
				    var64_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var67_filter_elements_nodename );
				    var67_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var68_filter_elements_nodename );
				    var68_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var77_filter_elements_nodename );
				    var77_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var103_filter_elements_nodename );
				    var103_filter_elements_nodename = null;
				    MFEnumerator.Dispose( var114_filter_elements_nodename );
				    var114_filter_elements_nodename = null;
				}
		    }
		 }

		 /// <summary>
		 /// Yields exactly two elements, with no optional step: first an element named F143 holding
		 /// the text of the first F143 child of var1_first, then an element whose name is the
		 /// caller-supplied var2_create_qname, holding the text of the first F329 child.
		 /// </summary>
		 private class seq7_seq_ : IEnumerable {
		 	 
		 	/// <summary>
		 	/// Parent node whose F143 and F329 children supply the text of both elements.
		 	/// </summary>
		 	private IMFNode var1_first;
		 	/// <summary>
		 	/// Name for the second element; it is passed in rather than built here, so the second
		 	/// element's name need not be F329.
		 	/// </summary>
		 	private QName var2_create_qname;
		 	 
		 	 public seq7_seq_(IMFNode var1_first, QName var2_create_qname) {
		 	 	this.var1_first = var1_first;
		 	 	this.var2_create_qname = var2_create_qname;
		 	 }
		 	/// <summary>
		 	/// Each call returns a new Enumerator that starts at state 1 and shares this instance's
		 	/// fields, so the sequence can be walked again from the start.
		 	/// </summary>
		 	public System.Collections.IEnumerator GetEnumerator() {
		 	 	return new Enumerator(this);
		 	 }
		 	 
		 	 private class Enumerator : IMFEnumerator {
		 	 		/// <summary>
		 	 		/// Holds the element made by the latest MoveNext that returned true; it keeps
		 	 		/// that value after the sequence ends.
		 	 		/// </summary>
		 	 		object current;
					/// <summary>
					/// Counts the elements produced so far and is exposed through Position.
					/// </summary>
					int pos;
					private seq7_seq_ closure;
					/// <summary>
					/// Starts at 1, the first case; 0 means no more elements, and the while loop in
					/// MoveNext is skipped.
					/// </summary>
					private int state = 1;
							 	 
		 	 	public Enumerator(seq7_seq_ closure) {
		 	 		this.closure = closure;
		 	 	}

		 	 	/// <summary>
		 	 	/// Sets state to 0 and clears the count in pos.
		 	 	/// </summary>
		 	 	public void Reset() {
			 	 	state = 0;
			 	 	pos = 0;
		 	 	}
		 	 	 
		 	 	public int Position { 
		 	 		get { 
		 	 			return pos; 
		 	 		} 
		 	 	}
		 	 	 
		 	 	public object Current { 
		 	 		get { 
		 	 			return current; 
		 	 		} 
		 	 	}
		 	 	 
		 	 	/// <summary>
		 	 	/// Each call runs one case, sets state to the case to resume at on the next call,
		 	 	/// and returns true; after case 2 the state is 0, so a third call falls through the
		 	 	/// loop and returns false.
		 	 	/// </summary>
		 	 	public bool MoveNext() {

					// switch-case-Konstrukt um Methode durch Sprung am letzten Ort zu betreten
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The target name is built here from a fixed local name and
								// namespace, while the text is taken from the first F143 child of
								// the closure's node.
								current = (Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first))))));
								pos++;
								return true;
							}
							case 2: {
								state = 0;
								// Setting state to 0 before returning makes this the final element
								// of the sequence.
								current = (Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first))))));
								pos++;
								return true;
							}
						}
					}

					// hier noetig, falls vorhandene Durchlaeufe nicht ausreichen
					return false;
				}
				 		 
		    	/// <summary>
		    	/// Nothing to release: this enumerator holds only the closure reference and its own
		    	/// counters.
		    	/// </summary>
		    	public void Dispose() {
				}
		 	 }
		 }


		 /// <summary>
		 /// Yields up to 19 elements in a fixed order. Only F146, read from the children of
		 /// var8_first, is always produced; every other element comes from one of the prefiltered
		 /// sequences and is emitted only when that sequence has at least one item. The shortest
		 /// result is one element, when all 18 sequences are empty.
		 /// </summary>
		 private class seq8_join : IEnumerable {
		 	 
		 	private IEnumerable var1_filter_elements_nodename;
		 	private IEnumerable var2_filter_elements_nodename;
		 	private IEnumerable var3_filter_elements_nodename;
		 	private IEnumerable var4_filter_elements_nodename;
		 	private IEnumerable var5_filter_elements_nodename;
		 	private IEnumerable var6_filter_elements_nodename;
		 	private IEnumerable var7_filter_elements_nodename;
		 	/// <summary>
		 	/// The single node whose F146 child gives the one element this sequence always
		 	/// produces.
		 	/// </summary>
		 	private IMFNode var8_first;
		 	private IEnumerable var9_filter_elements_nodename;
		 	private IEnumerable var10_filter_elements_nodename;
		 	private IEnumerable var11_filter_elements_nodename;
		 	private IEnumerable var12_filter_elements_nodename;
		 	private IEnumerable var13_filter_elements_nodename;
		 	private IEnumerable var14_filter_elements_nodename;
		 	private IEnumerable var15_filter_elements_nodename;
		 	private IEnumerable var16_filter_elements_nodename;
		 	private IEnumerable var17_filter_elements_nodename;
		 	private IEnumerable var18_filter_elements_nodename;
		 	private IEnumerable var19_filter_elements_nodename;
		 	 
		 	 public seq8_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IMFNode var8_first, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename) {
		 	 	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		 	 	this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		 	 	this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		 	 	this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		 	 	this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		 	 	this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		 	 	this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		 	 	this.var8_first = var8_first;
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
		 	 }
		 	/// <summary>
		 	/// Returns a fresh Enumerator over the same closure fields, so each walk re-checks the
		 	/// same input sequences.
		 	/// </summary>
		 	public System.Collections.IEnumerator GetEnumerator() {
		 	 	return new Enumerator(this);
		 	 }
		 	 
		 	 private class Enumerator : IMFEnumerator {
		 	 		object current;
					int pos;
					private seq8_join closure;
					/// <summary>
					/// Case labels step by three (1, 4, 7, ... 53) with one jump of one after case
					/// 22, which has no existence check; 0 ends the sequence.
					/// </summary>
					private int state = 1;
							 	 
		 	 	public Enumerator(seq8_join closure) {
		 	 		this.closure = closure;
		 	 	}

		 	 	public void Reset() {
			 	 	state = 0;
			 	 	pos = 0;
		 	 	}
		 	 	 
		 	 	public int Position { 
		 	 		get { 
		 	 			return pos; 
		 	 		} 
		 	 	}
		 	 	 
		 	 	public object Current { 
		 	 		get { 
		 	 			return current; 
		 	 		} 
		 	 	}
		 	 	 
		 	 	/// <summary>
		 	 	/// Every optional case sets the next state before testing Exists, so a case that
		 	 	/// returns true resumes at the following case on the next call. When a source is
		 	 	/// empty, goto moves on within the same call. For example, with var1 empty and var2
		 	 	/// present, the first call goes from case 1 to case 4 and yields F140 with pos
		 	 	/// becoming 1.
		 	 	/// </summary>
		 	 	public bool MoveNext() {

					// switch-case-Konstrukt um Methode durch Sprung am letzten Ort zu betreten
					while (state != 0) {
						switch (state) {
							case 1: {
								// The next state is written before the check; the second
								// assignment inside the if repeats the same value.
								state = 4;
								if(!Core.Exists( closure.var1_filter_elements_nodename )) {
									state = 4;
									goto case 4;
								}
									// Only the first item of the sequence is used; any further
									// items are ignored.
									current = (Core.CreateElement(Core.CreateQName("F375", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 4: {
								state = 7;
								if(!Core.Exists( closure.var2_filter_elements_nodename )) {
									state = 7;
									goto case 7;
								}
									current = (Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 7: {
								state = 10;
								if(!Core.Exists( closure.var3_filter_elements_nodename )) {
									state = 10;
									goto case 10;
								}
									current = (Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 10: {
								state = 13;
								if(!Core.Exists( closure.var4_filter_elements_nodename )) {
									state = 13;
									goto case 13;
								}
									// The F223 text is parsed as a decimal and written back with
									// DecimalToString, so the output holds that formatted value
									// and not the raw node text.
									current = (Core.CreateElement(Core.CreateQName("F223", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))))));
									pos++;
									return true;
							}
							case 13: {
								state = 16;
								if(!Core.Exists( closure.var5_filter_elements_nodename )) {
									state = 16;
									goto case 16;
								}
									current = (Core.CreateElement(Core.CreateQName("F129", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 16: {
								state = 19;
								if(!Core.Exists( closure.var6_filter_elements_nodename )) {
									state = 19;
									goto case 19;
								}
									current = (Core.CreateElement(Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 19: {
								state = 22;
								if(!Core.Exists( closure.var7_filter_elements_nodename )) {
									state = 22;
									goto case 22;
								}
									current = (Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
							}
							// Required step: there is no Exists check, and the text is read from
							// the first F146 child of var8_first rather than from a prefiltered
							// sequence.
							case 22: {
								// Moves to 23, not 25, because this unconditional case has no skip
								// target of its own.
								state = 23;
								current = (Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", closure.var8_first))))));
								pos++;
								return true;
							}
							case 23: {
								state = 26;
								if(!Core.Exists( closure.var9_filter_elements_nodename )) {
									state = 26;
									goto case 26;
								}
									current = (Core.CreateElement(Core.CreateQName("F160", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 26: {
								state = 29;
								if(!Core.Exists( closure.var10_filter_elements_nodename )) {
									state = 29;
									goto case 29;
								}
									current = (Core.CreateElement(Core.CreateQName("F147", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 29: {
								state = 32;
								if(!Core.Exists( closure.var11_filter_elements_nodename )) {
									state = 32;
									goto case 32;
								}
									current = (Core.CreateElement(Core.CreateQName("F11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 32: {
								state = 35;
								if(!Core.Exists( closure.var12_filter_elements_nodename )) {
									state = 35;
									goto case 35;
								}
									current = (Core.CreateElement(Core.CreateQName("F226", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 35: {
								state = 38;
								if(!Core.Exists( closure.var13_filter_elements_nodename )) {
									state = 38;
									goto case 38;
								}
									current = (Core.CreateElement(Core.CreateQName("F195", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 38: {
								state = 41;
								if(!Core.Exists( closure.var14_filter_elements_nodename )) {
									state = 41;
									goto case 41;
								}
									current = (Core.CreateElement(Core.CreateQName("F199", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 41: {
								state = 44;
								if(!Core.Exists( closure.var15_filter_elements_nodename )) {
									state = 44;
									goto case 44;
								}
									current = (Core.CreateElement(Core.CreateQName("F57", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 44: {
								state = 47;
								if(!Core.Exists( closure.var16_filter_elements_nodename )) {
									state = 47;
									goto case 47;
								}
									// Like F223, the F86 value is reparsed as a decimal and
									// reformatted before boxing.
									current = (Core.CreateElement(Core.CreateQName("F86", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))))))));
									pos++;
									return true;
							}
							case 47: {
								state = 50;
								if(!Core.Exists( closure.var17_filter_elements_nodename )) {
									state = 50;
									goto case 50;
								}
									current = (Core.CreateElement(Core.CreateQName("F460", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 50: {
								state = 53;
								if(!Core.Exists( closure.var18_filter_elements_nodename )) {
									state = 53;
									goto case 53;
								}
									current = (Core.CreateElement(Core.CreateQName("F501", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename)))));
									pos++;
									return true;
							}
							// Last case: with no case after it, an empty var19 source ends the
							// sequence by returning false directly instead of jumping.
							case 53: {
								state = 0;
								if(!Core.Exists( closure.var19_filter_elements_nodename )) {
									state = 0;return false;
								}
									current = (Core.CreateElement(Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename)))));
									pos++;
									return true;
							}
						}
					}

					// hier noetig, falls vorhandene Durchlaeufe nicht ausreichen
					return false;
				}
				 		 
		    	public void Dispose() {
				}
		 	 }
		 }


		 /// <summary>
		 /// Yields a required F353 element taken from the children of var1_first, followed by an
		 /// F346 element only when the prefiltered sequence has an item, so it produces one or two
		 /// elements.
		 /// </summary>
		 private class seq9_join : IEnumerable {
		 	 
		 	private IMFNode var1_first;
		 	private IEnumerable var2_filter_elements_nodename;
		 	 
		 	 public seq9_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename) {
		 	 	this.var1_first = var1_first;
		 	 	this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		 	 }
		 	public System.Collections.IEnumerator GetEnumerator() {
		 	 	return new Enumerator(this);
		 	 }
		 	 
		 	 private class Enumerator : IMFEnumerator {
		 	 		object current;
					int pos;
					private seq9_join closure;
					private int state = 1;
							 	 
		 	 	public Enumerator(seq9_join closure) {
		 	 		this.closure = closure;
		 	 	}

		 	 	public void Reset() {
			 	 	state = 0;
			 	 	pos = 0;
		 	 	}
		 	 	 
		 	 	public int Position { 
		 	 		get { 
		 	 			return pos; 
		 	 		} 
		 	 	}
		 	 	 
		 	 	public object Current { 
		 	 		get { 
		 	 			return current; 
		 	 		} 
		 	 	}
		 	 	 
		 	 	public bool MoveNext() {

					// switch-case-Konstrukt um Methode durch Sprung am letzten Ort zu betreten
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								current = (Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first))))));
								pos++;
								return true;
							}
							// With no case after this one, state is set to 0 first, and an empty
							// source returns false at once, which ends the sequence after a single
							// element.
							case 2: {
								state = 0;
								if(!Core.Exists( closure.var2_filter_elements_nodename )) {
									state = 0;return false;
								}
									current = (Core.CreateElement(Core.CreateQName("F346", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
							}
						}
					}

					// hier noetig, falls vorhandene Durchlaeufe nicht ausreichen
					return false;
				}
				 		 
		    	public void Dispose() {
				}
		 	 }
		 }


		 /// <summary>
		 /// Yields up to three elements: an optional F313 from the prefiltered sequence, then F151
		 /// and F275, both always read from the children of var2_current.
		 /// </summary>
		 private class seq10_join : IEnumerable {
		 	 
		 	private IEnumerable var1_filter_elements_nodename;
		 	/// <summary>
		 	/// The node whose F151 and F275 children supply the two required elements.
		 	/// </summary>
		 	private IMFNode var2_current;
		 	 
		 	 public seq10_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current) {
		 	 	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		 	 	this.var2_current = var2_current;
		 	 }
		 	public System.Collections.IEnumerator GetEnumerator() {
		 	 	return new Enumerator(this);
		 	 }
		 	 
		 	 private class Enumerator : IMFEnumerator {
		 	 		object current;
					int pos;
					private seq10_join closure;
					private int state = 1;
							 	 
		 	 	public Enumerator(seq10_join closure) {
		 	 		this.closure = closure;
		 	 	}

		 	 	public void Reset() {
			 	 	state = 0;
			 	 	pos = 0;
		 	 	}
		 	 	 
		 	 	public int Position { 
		 	 		get { 
		 	 			return pos; 
		 	 		} 
		 	 	}
		 	 	 
		 	 	public object Current { 
		 	 		get { 
		 	 			return current; 
		 	 		} 
		 	 	}
		 	 	 
		 	 	/// <summary>
		 	 	/// Case 1 is skipped by jumping to case 4 when the F313 source is empty, so the
		 	 	/// first call may yield F151 instead. Cases 4 and 5 always yield. The result is
		 	 	/// therefore two or three elements.
		 	 	/// </summary>
		 	 	public bool MoveNext() {

					// switch-case-Konstrukt um Methode durch Sprung am letzten Ort zu betreten
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 4;
								if(!Core.Exists( closure.var1_filter_elements_nodename )) {
									state = 4;
									goto case 4;
								}
									current = (Core.CreateElement(Core.CreateQName("F313", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
							}
							case 4: {
								state = 5;
								current = (Core.CreateElement(Core.CreateQName("F151", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F151", closure.var2_current))))));
								pos++;
								return true;
							}
							case 5: {
								state = 0;
								// The F275 text is parsed as a date and written back with
								// DateToString, so the output holds the formatted date and not the
								// raw text.
								current = (Core.CreateElement(Core.CreateQName("F275", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString((CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F275", closure.var2_current)))))))));
								pos++;
								return true;
							}
						}
					}

					// hier noetig, falls vorhandene Durchlaeufe nicht ausreichen
					return false;
				}
				 		 
		    	public void Dispose() {
				}
		 	 }
		 }


		 /// <summary>
		 /// Reads every value from the children of the first node in one prefiltered sequence. F8,
		 /// F66 and F67 are always produced; F20, F7, F107 and F373 appear only when a matching
		 /// child exists. The result is three to seven elements.
		 /// </summary>
		 private class seq11_join : IEnumerable {
		 	 
		 	/// <summary>
		 	/// Only its first item is used; each case evaluates Core.First on it again instead of
		 	/// caching the node.
		 	/// </summary>
		 	private IEnumerable var1_filter_elements_nodename;
		 	 
		 	 public seq11_join(IEnumerable var1_filter_elements_nodename) {
		 	 	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		 	 }
		 	public System.Collections.IEnumerator GetEnumerator() {
		 	 	return new Enumerator(this);
		 	 }
		 	 
		 	 private class Enumerator : IMFEnumerator {
		 	 		object current;
					int pos;
					private seq11_join closure;
					private int state = 1;
							 	 
		 	 	public Enumerator(seq11_join closure) {
		 	 		this.closure = closure;
		 	 	}

		 	 	public void Reset() {
			 	 	state = 0;
			 	 	pos = 0;
		 	 	}
		 	 	 
		 	 	public int Position { 
		 	 		get { 
		 	 			return pos; 
		 	 		} 
		 	 	}
		 	 	 
		 	 	public object Current { 
		 	 		get { 
		 	 			return current; 
		 	 		} 
		 	 	}
		 	 	 
		 	 	/// <summary>
		 	 	/// Cases 1 to 3 yield unconditionally. From case 4 on, each case checks for a
		 	 	/// matching child and, if there is none, jumps to the next case within the same
		 	 	/// call. Case 13 is the last, so a missing F373 returns false directly.
		 	 	/// </summary>
		 	 	public bool MoveNext() {

					// switch-case-Konstrukt um Methode durch Sprung am letzten Ort zu betreten
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								current = (Core.CreateElement(Core.CreateQName("F8", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))    );
								pos++;
								return true;
							}
							case 2: {
								state = 3;
								current = (Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))    );
								pos++;
								return true;
							}
							case 3: {
								state = 4;
								current = (Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))    );
								pos++;
								return true;
							}
							case 4: {
								state = 7;
								// The child filter is evaluated twice in this case, once for the
								// existence test and once for the value, on the same first node.
								if(!Core.Exists( Core.FilterElements("F20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))  )) {
									state = 7;
									goto case 7;
								}
									current = (Core.CreateElement(Core.CreateQName("F20", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F20", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))    );
									pos++;
									return true;
							}
							case 7: {
								state = 10;
								if(!Core.Exists( Core.FilterElements("F7", (IMFNode)Core.First(closure.var1_filter_elements_nodename))  )) {
									state = 10;
									goto case 10;
								}
									current = (Core.CreateElement(Core.CreateQName("F7", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))    );
									pos++;
									return true;
							}
							case 10: {
								state = 13;
								if(!Core.Exists( Core.FilterElements("F107", (IMFNode)Core.First(closure.var1_filter_elements_nodename))  )) {
									state = 13;
									goto case 13;
								}
									current = (Core.CreateElement(Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F107", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))    );
									pos++;
									return true;
							}
							case 13: {
								state = 0;
								if(!Core.Exists( Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))  )) {
									state = 0;return false;
								}
									// F373 is parsed as a date and reformatted with DateToString
									// before being boxed into the element.
									current = (Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString((CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))    );
									pos++;
									return true;
							}
						}
					}

					// hier noetig, falls vorhandene Durchlaeufe nicht ausreichen
					return false;
				}
				 		 
		    	/// <summary>
		    	/// Nothing to release; all inputs belong to the closure.
		    	/// </summary>
		    	public void Dispose() {
				}
		 	 }
		 }


		 private partial class seq12_join : IEnumerable {
		 	 
		 	/// <summary>
		 	/// Sequence whose first node feeds this join; it is stored here and read through the
		 	/// closure by the Enumerator.
		 	/// </summary>
		 	private IEnumerable var1_filter_elements_nodename;
		 	 
		 	 public seq12_join(IEnumerable var1_filter_elements_nodename) {
		 	 	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		 	 }
		 	/// <summary>
		 	/// Each call creates a new Enumerator bound to this instance, starting at state 1.
		 	/// </summary>
		 	public System.Collections.IEnumerator GetEnumerator() {
		 	 	return new Enumerator(this);
		 	 }
		 	 
		 	 private partial class Enumerator : IMFEnumerator {
			 		/// <summary>
			 		/// The enumerator's running state: the last element produced, the count of
			 		/// elements produced, the owning closure, and a case number that starts at 1.
			 		/// </summary>
			 		object current;
					int pos;
					private seq12_join closure;
					private int state = 1;
							 	 
		 	 	public Enumerator(seq12_join closure) {
		 	 		this.closure = closure;
		 	 	}

		 	 	/// <summary>
		 	 	/// Sets state to 0 and clears the element count in pos.
		 	 	/// </summary>
		 	 	public void Reset() {
			 	 	state = 0;
			 	 	pos = 0;
		 	 	}
		 	 	 
		 	 	public int Position { 
		 	 		get { 
		 	 			return pos; 
		 	 		} 
		 	 	}
		 	 	 
		 	 	public object Current { 
		 	 		get { 
		 	 			return current; 
		 	 		} 
		 	 	}
		    }
		 }
	}
}
