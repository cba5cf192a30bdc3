/*
 * Builds output elements lazily from input nodes. Each nested class is an enumerable that stores
 * its inputs when constructed, and its enumerator is a state machine that creates and yields at
 * most one element per MoveNext call. The element's content is often another of these enumerables,
 * so nested output is produced only when a consumer walks it. seq14_join yields one group in a
 * fixed order: N1 (content from seq15_join), each N2 (seq16_map), each N3 (seq17_map), an optional
 * N4 (seq18_join), each REF, each PER and an optional PWK. Callers take GetEnumerator, call
 * MoveNext until it returns false, read Current after each true, and Dispose to release any inner
 * enumerator still open.
 */
namespace Mapping {
	using System;
	using System.Web;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using System.Collections;
	using System.Linq;
	
	using Dalnezo;
	
	public partial class MappingMapTo870 : Dalnezo.TraceProvider {
		private partial class seq13_join : System.Collections.IEnumerable {
	 		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Runs a chain of optional steps in the fixed order F133, F66, F67, F91, F387,
				/// F368, F309, F310, F731, F732, F733, F284. Each step looks at the first node of
				/// closure.var1_filter_elements_nodename and, if that node has a child of the
				/// step's name, copies the child as a new element with the same name in the output
				/// namespace. state names the next step to try and 0 means finished.
				/// </summary>
				public bool MoveNext() {
					// The loop lets a step whose child is absent fall through to the next step
					// within the same call by continue, so one MoveNext can skip many absent
					// children before it yields. Example: with only F66 and F733 present, the
					// first call skips F133 and yields F66 (pos 1); the second skips F67 through
					// F732 and yields F733 (pos 2); the third finds no F284, sets state 0 and
					// returns false.
					while (state != 0) {
						switch(state) {
						case 1:
		                                                    	// state moves on before the check, so both the skip
		                                                    	// path and the yield path leave the machine at the
		                                                    	// next step. The numbers are only labels: the order
		                                                    	// comes from these assignments, not from the values.
		                                                    	state = 4;
		                                                    	// Exists is tested first, so an element is created
		                                                    	// only for children that are present; an absent
		                                                    	// child produces nothing rather than an empty
		                                                    	// element.
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F133",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		continue;
															}
		                                                    	// The text is the string value of the first F133
		                                                    	// child only; any further F133 children are ignored.
		                                                    	// The parent lookup through First is done again here
		                                                    	// rather than kept from the check.
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F133",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                                                    	// pos counts the elements yielded so far and is the
		                                                    	// value Position reports.
		                                                    	pos++;
		                                                    	return true;
						case 4:
		                                                    	state = 7;
		                                                    	// Every step reads the same parent node. To add a
		                                                    	// field, add a case like this one and point the
		                                                    	// previous case's state assignment at it.
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                                                    	pos++;
		                                                    	return true;
						case 7:
		                                                    	state = 10;
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                                                    	pos++;
		                                                    	return true;
						case 10:
		                                                    	state = 13;
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F91",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F91",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                                                    	pos++;
		                                                    	return true;
						case 13:
		                                                    	state = 16;
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F387",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F387",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                                                    	pos++;
		                                                    	return true;
						case 16:
		                                                    	state = 19;
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F368",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F368",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                                                    	pos++;
		                                                    	return true;
						case 19:
		                                                    	state = 22;
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                                                    	pos++;
		                                                    	return true;
						case 22:
		                                                    	state = 25;
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                                                    	pos++;
		                                                    	return true;
						case 25:
		                                                    	state = 28;
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F731",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F731","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F731",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                                                    	pos++;
		                                                    	return true;
						case 28:
		                                                    	state = 31;
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F732",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F732","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F732",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                                                    	pos++;
		                                                    	return true;
						case 31:
		                                                    	state = 34;
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F733",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		continue;
															}
		                                                    	// Unlike the other steps, F733 is parsed as a
		                                                    	// decimal and rendered back to text instead of being
		                                                    	// copied. The output therefore carries the decimal's
		                                                    	// formatting rather than the input's literal
		                                                    	// characters.
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F733","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F733",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		                                                    	pos++;
		                                                    	return true;
						case 34:
		                                                    	// This is the last step. state becomes 0 before the
		                                                    	// check, so whether or not F284 is emitted, the next
		                                                    	// call returns false without rerunning any step.
		                                                    	state = 0;
		                                                    	if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F284",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
		                                                    		// The method returns false here instead of using
		                                                    		// continue, because there is no step after this one.
		                                                    		return false;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F284",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                                                    	pos++;
		                                                    	return true;
						}
					}
					// Reached only when state is already 0 on entry, that is after the last step
					// has run or after Reset.
					return false;
				}
				
				/// <summary>
				/// MoveNext keeps no inner enumerator open between calls, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose() {
					
				}
			}
		}
		/// <summary>
		/// Sequence of the child elements of one output group: one N1, then an N2 for each N2 child
		/// and an N3 for each N3 child of var7_current, an optional N4, a REF for each REF child, a
		/// PER for each PER child, and an optional PWK. The constructor only stores its inputs, and
		/// no input is read until an enumerator is advanced.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable {
			/// <summary>
			/// var1_first and var2 through var6 are passed unchanged to seq15_join to build the N1
			/// content. var10 and var20 decide whether N4 and PWK appear, and they feed the content
			/// of those elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// var7_current is the input node whose N2, N3, REF and PER children are enumerated,
			/// once per pass.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var7_current;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked again. Every walk filters the stored node anew.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// A state machine with one step per output part. States 3, 6, 12 and 15 are loop
			/// states that stay where they are while their inner enumerator still has nodes.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// The last yielded element, read through Current. It is null before the first
				/// MoveNext that returns true.
				/// </summary>
				object current = null;
				int pos = 0;
				private seq14_join closure;
				/// <summary>
				/// var8, var9, var11 and var14 are the open enumerators over the N2, N3, REF and
				/// PER children. Each one is non-null only while its loop is running.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Child sequences for the current REF (var12, var13) or PER (var15 to var19). New
				/// objects are created for each REF or PER node, and each yielded element keeps the
				/// objects it was given, so reassigning these fields does not change earlier
				/// elements.
				/// </summary>
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the N1 step. 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq14_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state 0 and clears the count, so MoveNext then returns false.
				/// A fresh pass comes from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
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
				/// Yields one element per call. The setup states 2, 4, 11 and 13 open an inner
				/// enumerator and continue into their loop state without yielding, so the consumer
				/// never sees a call that returns without an element unless the sequence has ended.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
		                                                    	state = 2;
		                                                    	// N1 is always emitted first, with no existence
		                                                    	// check. Its child elements come lazily from a
		                                                    	// seq15_join over the stored N1 inputs.
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1","http://www.kofax.com/2014/edixml"),new seq15_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename));
		                                                    	pos++;
		                                                    	return true;
						case 2:
		                                                    	state = 3;
		                                                    			// Opens the enumerator over the N2 children of
		                                                    			// var7_current. State 3 then drains it.
		                                                    			var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
		                                                    	continue;
						case 3:
		                                                    	// The loop state keeps itself, so each call resumes
		                                                    	// with the next N2 node. Only exhaustion moves the
		                                                    	// machine on to state 4.
		                                                    	state = 3;
		            if(!var8_filter_elements_nodename.MoveNext()) {
		                    state = 4;
		            }
		            else {
		                                                    	// Each N2 element's content is a seq16_map bound to
		                                                    	// that N2 input node. Example: with two N2 children,
		                                                    	// this state yields twice, and on the third visit
		                                                    	// the enumerator is exhausted and control moves on.
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2","http://www.kofax.com/2014/edixml"),new seq16_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
		                                                    	pos++;
		                                                    	return true;
		            	}
		                                                    	// Releases the drained enumerator. Setting the field
		                                                    	// to null keeps Dispose from releasing the same
		                                                    	// enumerator a second time.
		                                                    	Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
		                                                    			var8_filter_elements_nodename = null;
		                                                    	// continue carries straight on to the N3 setup in
		                                                    	// the same call, so a group with no N2 children goes
		                                                    	// directly to N3 or a later part.
		                                                    	continue;
						case 4:
		                                                    	state = 6;
		                                                    			// Same pattern as N2, over the N3 children, with
		                                                    			// seq17_map supplying each element's content.
		                                                    			var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
		                                                    	continue;
						case 6:
		                                                    	state = 6;
		            if(!var9_filter_elements_nodename.MoveNext()) {
		                    state = 7;
		            }
		            else {
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3","http://www.kofax.com/2014/edixml"),new seq17_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
		                                                    	pos++;
		                                                    	return true;
		            	}
		                                                    	// After N3 is drained, the optional N4 check runs in
		                                                    	// this same case and has no state of its own. state
		                                                    	// is set to 11 first, so both outcomes go on to REF.
		                                                    	Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
		                                                    			var9_filter_elements_nodename = null;
		                                                    	state = 11;
		                                                    	// N4 is emitted at most once, and only when var10
		                                                    	// has at least one item. Its content is a seq18_join
		                                                    	// over that whole sequence.
		                                                    	if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
		                                                    		continue;
														}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4","http://www.kofax.com/2014/edixml"),new seq18_join(closure.var10_filter_elements_nodename));
		                                                    	pos++;
		                                                    	return true;
						case 11:
		                                                    	state = 12;
		                                                    			// Opens the enumerator over the REF children. For
		                                                    			// each one, two child sequences are built before its
		                                                    			// element is yielded.
		                                                    			var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
		                                                    	continue;
						case 12:
		                                                    	state = 12;
		            if(!var11_filter_elements_nodename.MoveNext()) {
		                    state = 13;
		            }
		            else {
		                                                    	// The F127 and F352 children of the current REF node
		                                                    	// are each wrapped in a SequenceCache once per REF
		                                                    	// node. They are handed, together with the node
		                                                    	// itself, to seq19_join as the element's content.
		                                                    	var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		                                                    	var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.kofax.com/2014/edixml"),new seq19_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current,var12_filter_elements_nodename,var13_filter_elements_nodename));
		                                                    	pos++;
		                                                    	return true;
		            	}
		                                                    	Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
		                                                    			var11_filter_elements_nodename = null;
		                                                    	continue;
						case 13:
		                                                    	state = 15;
		                                                    			// PER follows the same pattern as REF, but builds
		                                                    			// five cached child sequences for each PER node.
		                                                    			var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
		                                                    	continue;
						case 15:
		                                                    	state = 15;
		            if(!var14_filter_elements_nodename.MoveNext()) {
		                    state = 16;
		            }
		            else {
		                                                    	var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
		                                                    	var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
		                                                    	var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
		                                                    	var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
		                                                    	var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
		                                                    	// The arguments reach seq20_join in the order F93,
		                                                    	// F365_1, F364_1, F365_2, F364_2 (var15, var16,
		                                                    	// var18, var19, var17), which is not the order in
		                                                    	// which they were built. Any edit must keep them
		                                                    	// matched to seq20_join's parameter order.
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.kofax.com/2014/edixml"),new seq20_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current,var15_filter_elements_nodename,var16_filter_elements_nodename,var18_filter_elements_nodename,var19_filter_elements_nodename,var17_filter_elements_nodename));
		                                                    	pos++;
		                                                    	return true;
		            	}
		                                                    	Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
		                                                    			var14_filter_elements_nodename = null;
		                                                    	continue;
						case 16:
		                                                    	// This is the last step. state becomes 0 before the
		                                                    	// check, so the machine ends whether or not PWK is
		                                                    	// emitted.
		                                                    	state = 0;
		                                                    	if(!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) {
		                                                    		return false;
														}
		                                                    	// PWK, like N4, appears at most once. Its content is
		                                                    	// a seq21_join over the whole var20 sequence.
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK","http://www.kofax.com/2014/edixml"),new seq21_join(closure.var20_filter_elements_nodename));
		                                                    	pos++;
		                                                    	return true;
						}
					}
					// Reached only when state is 0 on entry, that is after the end or after Reset.
					return false;
				}
				/// <summary>
				/// Releases any inner enumerator still open when the consumer stops before the end.
				/// Fields that MoveNext has already released and set to null are passed here as
				/// null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the N1 element: F98_1 taken from var1_first, followed by optional F93, F66,
		/// F67, F706 and F98_2. Each optional element comes from the first item of a sequence that
		/// the caller has already filtered by name.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores the inputs. Nothing is read until enumeration starts.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				object current = null;
				int pos = 0;
				private seq15_join closure;
				int state = 1;
				public Enumerator(seq15_join closure) {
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
				/// Each call yields at most one element, and absent optional elements are skipped
				/// by continue within the same call. Example: if only var3 and var6 have items,
				/// successive calls yield F98_1, F66 and F98_2, and the fourth call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
		                                                    	state = 2;
		                                                    	// F98_1 has no existence check and is always
		                                                    	// emitted. Its text is the string value of the first
		                                                    	// F98_1 child of var1_first.
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",closure.var1_first)))));
		                                                    	pos++;
		                                                    	return true;
						case 2:
		                                                    	state = 5;
		                                                    	if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
		                                                    		continue;
															}
		                                                    	// Only the first item of var2 is used, and its
		                                                    	// string value becomes the F93 text. Here the caller
		                                                    	// has already selected the children by name, whereas
		                                                    	// seq13 filters by name itself.
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
		                                                    	pos++;
		                                                    	return true;
						case 5:
		                                                    	state = 8;
		                                                    	if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
		                                                    	pos++;
		                                                    	return true;
						case 8:
		                                                    	state = 11;
		                                                    	if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
		                                                    	pos++;
		                                                    	return true;
						case 11:
		                                                    	state = 14;
		                                                    	if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
		                                                    		continue;
															}
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
		                                                    	pos++;
		                                                    	return true;
						case 14:
		                                                    	// This is the final step. state becomes 0 first, so
		                                                    	// any later call returns false.
		                                                    	state = 0;
		                                                    	if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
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
				/// No inner enumerator is held between calls, so there is nothing to release.
				/// </summary>
				public void Dispose() {
					
				}
			}
		}
		/// <summary>
		/// Content of one N2 element: an F93 element for each F93 child of var1_current, in input
		/// order, each carrying that child's string value.
		/// </summary>
		private class seq16_map : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq16_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				object current = null;
				int pos = 0;
				private seq16_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq16_map closure) {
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
				/// State 1 opens the child enumerator. State 2 then yields one F93 per call until
				/// the enumerator is exhausted, releases it and ends. An N2 with no F93 children
				/// gives an empty sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
		                                                    	state = 2;
		                                                    			var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
		                                                    	continue;
						case 2:
		                                                    	state = 2;
		            if(!var2_filter_elements_nodename.MoveNext()) {
		                    state = 3;
		            }
		            else {
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
		                                                    	pos++;
		                                                    	return true;
		            	}
		                                                    	// On exhaustion the enumerator is released and set
		                                                    	// to null here, so Dispose finds nothing to release
		                                                    	// a second time. Setting state to 0 makes any
		                                                    	// further call return false.
		                                                    	Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
		                                                    			var2_filter_elements_nodename = null;
		                                                    	state = 0;
		                                                    	return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers the case where the consumer stops before exhaustion and the child
				/// enumerator is still open.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same shape as seq16_map, but for N3 content: one F166 element for each F166 child of
		/// var1_current, carrying its string value.
		/// </summary>
		private class seq17_map : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq17_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				object current = null;
				int pos = 0;
				private seq17_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq17_map closure) {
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
				/// Two states: 1 opens the F166 enumerator, and 2 yields one element per call until
				/// exhaustion, then releases the enumerator and finishes.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
		                                                    	state = 2;
		                                                    			var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
		                                                    	continue;
						case 2:
		                                                    	state = 2;
		            if(!var2_filter_elements_nodename.MoveNext()) {
		                    state = 3;
		            }
		            else {
		                                                    	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
		                                                    	pos++;
		                                                    	return true;
		            	}
		                                                    	Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
		                                                    			var2_filter_elements_nodename = null;
		                                                    	state = 0;
		                                                    	return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the child enumerator if enumeration stopped early. After a complete
				/// pass the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq18_join : System.Collections.IEnumerable {
			/// <summary>
			/// The sequence from which the N4 content is built. seq14_join creates this object only
			/// after Exists has found at least one item.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumeration gets its own enumerator with its own state and count, starting at
			/// state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				object current = null;
				int pos = 0;
				private seq18_join closure;
				/// <summary>
				/// Starts at 1. 0 marks the end, and Reset sets it too.
				/// </summary>
				int state = 1;
				public Enumerator(seq18_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the end state and clears the count, so a new pass needs GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements this enumerator has yielded so far.
				/// </summary>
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
