/*
 * Builds ordered sequences of output elements on demand. Each seqNN_join class keeps the source
 * node or node collections it was given. Its Enumerator walks a fixed list of output fields as a
 * state machine inside MoveNext. Each step reads the first source node for a field, converts its
 * text (kept as a string, or parsed and reformatted as a date, time or decimal) and wraps it in a
 * new element with a fixed qualified name. Optional fields are tested with Exists and skipped by
 * jumping to the next state, so a missing input produces no element at all rather than an empty
 * one.
 */
namespace Mapping {
	using Dalnezo.Types;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	using System.Resources;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Security.Cryptography;
	using System.Web;
	
	using Dalnezo.Mapforce;
	
	// Main Class
	public partial class MappingMapTo940 : Dalnezo.TraceProvider {
		#region Element seq14 (Join)
		private partial class seq14_join : System.Collections.IEnumerable {
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Yields up to six elements in a fixed order. Case 1 builds F128 from var1_current
				/// with no Exists check; the other five are emitted only when their source
				/// collection has an item. Each case stores its resume state before building
				/// current, so the next call continues with the following field. A skipped field
				/// costs no extra call, because goto moves on within the same call.
				/// </summary>
				public bool MoveNext(){
					// Case labels are resume points, not consecutive numbers. State 0 is the
					// finished state; any value with no matching case drops to the final return
					// false.
					switch (state){
						case 0: {
							return false; 
						}
						case 1: { 
							state = 2;
							// FilterElements selects the F128 children of var1_current and First
							// takes the earliest one; that node's text becomes the content of the
							// new element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))))); 
							// pos counts only elements actually yielded, so fields skipped by the
							// goto chain leave it unchanged.
							pos++;								
							return true;
						}
						case 2: { 
							// The resume state is set before the Exists test, so both the skip
							// path and the yield path continue at case 5.
							state = 5;
							if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								// Skips chain through goto in one call. If var2 and var3 are both
								// empty, this call runs cases 5 and 8 and returns the F373
								// element, provided var4 has an item.
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename))))); 
							pos++;								
							return true;
						}
						case 5: { 
							state = 8;
							if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var3_filter_elements_nodename))))); 
							pos++;								
							return true;
						}
						case 8: { 
							state = 11;
							if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11;
								goto case 11;
							}
							// The text is parsed as a date and formatted back, so the output holds
							// the date type's own string form rather than the raw input text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename))))))); 
							pos++;								
							return true;
						}
						case 11: { 
							state = 14;
							if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 14;
								goto case 14;
							}
							// Same round trip as the date field above, but through the time type.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename))))))); 
							pos++;								
							return true;
						}
						case 14: { 
							// Last field: state 0 is stored first, so every later call returns
							// false whether or not F623 was emitted.
							state = 0;
							if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var6_filter_elements_nodename))))); 
							pos++;								
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; the enumerator holds only its counters and a reference to
				/// the closure.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		#endregion // seq14 (Join)
		#region Element seq15 (Join)
		/// <summary>
		/// Lazy sequence of up to five elements: F366 and F93 from the children of var1_current,
		/// then three optional fields, each taken from the first item of its own collection.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable {
			/// <summary>
			/// Parent node searched by name for the two fields that are always produced.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional sources, used only through Exists and First, so only their first item
			/// affects the output.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Stores the references as given. No source is read here; each is first evaluated when
			/// MoveNext reaches its field.
			/// </summary>
			public seq15_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename){
			
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1 over the same closure.
			/// Walking the sequence twice reads the sources again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
					
			}
			
			/// <summary>
			/// Hand-written enumerator. state selects the next field to emit, current holds the
			/// last element built, and pos counts the elements yielded so far.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1, the first field; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				private seq15_join closure;
				
				public Enumerator(seq15_join closure){
					this.closure = closure;
				}
				/// <summary>
				/// Moves to the finished state 0 and zeroes pos, so MoveNext returns false
				/// afterwards. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset(){
					this.state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, which is not the same as the state label.
				/// </summary>
				public System.Int32 Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Worked trace: with var2 empty and var3 and var4 non-empty, successive calls
				/// yield F366, F93, F364 and F443, with pos running 1 to 4. The fifth call finds
				/// state 0 and returns false.
				/// </summary>
				public bool MoveNext(){
					switch (state){
						case 0: {
							return false; 
						}
						case 1: { 
							// Advancing to 2 before building current means the next call emits
							// F93, even though this element is built afterwards.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current)))))); 
							pos++;								
							return true;
						}
						case 2: { 
							state = 3;
							// Also unconditional: the F93 child of var1_current is read without an
							// Exists test.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F93",closure.var1_current)))))); 
							pos++;								
							return true;
						}
						case 3: { 
							state = 6;
							// Exists only checks for at least one item. When it finds none,
							// control passes on without touching current or pos.
							if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 6;
								goto case 6;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename))))); 
							pos++;								
							return true;
						}
						case 6: { 
							state = 9;
							if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 9;
								goto case 9;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var3_filter_elements_nodename))))); 
							pos++;								
							return true;
						}
						case 9: { 
							// Final field; storing 0 first ends the sequence after this call
							// whichever branch runs.
							state = 0;
							if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename))))); 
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
		#endregion // seq15 (Join)
		#region Element seq16 (Join)
		/// <summary>
		/// Lazy sequence of six fields, all optional, each taken from the first item of its own
		/// collection. If every collection is empty, the first MoveNext chains from case 1 through
		/// cases 4, 7, 10, 13 and 16 to case 0 and returns false, so the sequence is empty.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the six collections by reference; they are read lazily, one per state, during
			/// enumeration.
			/// </summary>
			public seq16_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename){
			
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// Independent enumerator per call, always starting at the first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
					
			}
			
			/// <summary>
			/// Same layout as the other join enumerators: state is the resume label, current the
			/// last element, pos the count yielded.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				private seq16_join closure;
				
				public Enumerator(seq16_join closure){
					this.closure = closure;
				}
				/// <summary>
				/// Ends the sequence rather than rewinding it: state 0 makes MoveNext return false.
				/// </summary>
				public void Reset(){
					this.state = 0;
					pos = 0;
				}
				public System.Int32 Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Emits F432, F373, F176, F337, F623 and F624 in that order, leaving out any whose
				/// collection is empty. For example, if only var2 and var6 have items, the calls
				/// yield F373 and then F624, and the third call returns false.
				/// </summary>
				public bool MoveNext(){
					switch (state){
						case 0: {
							return false; 
						}
						case 1: { 
							state = 4;
							// The first field is optional too, so even the opening call may skip
							// ahead several states before it yields.
							if( !Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))); 
							pos++;								
							return true;
						}
						case 4: { 
							state = 7;
							if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7;
								goto case 7;
							}
							// Date round trip: the first node's text is parsed into a date and
							// formatted again before boxing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename))))))); 
							pos++;								
							return true;
						}
						case 7: { 
							state = 10;
							if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var3_filter_elements_nodename))))); 
							pos++;								
							return true;
						}
						case 10: { 
							state = 13;
							if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 13;
								goto case 13;
							}
							// Time round trip, in the same way as the date field.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename))))))); 
							pos++;								
							return true;
						}
						case 13: { 
							state = 16;
							if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename))))); 
							pos++;								
							return true;
						}
						case 16: { 
							// Last state: 0 is stored before the test, so the sequence ends after
							// this call.
							state = 0;
							if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 0;
								goto case 0;
							}
							// Decimal round trip: the text is parsed to a decimal and written back
							// in the decimal type's string form.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var6_filter_elements_nodename))))))); 
							pos++;								
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No resources held; nothing needs cleanup.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		#endregion // seq16 (Join)
		#region Element seq17 (Join)
		/// <summary>
		/// Two-field sequence: an optional F363 from the first item of a collection, then F3 from
		/// the children of var2_current.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			/// <summary>
			/// Stores both sources unread; they are evaluated only inside MoveNext.
			/// </summary>
			public seq17_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var2_current){
			
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
					
			}
			
			/// <summary>
			/// State machine with just the labels 1, 4 and 0.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				private seq17_join closure;
				
				public Enumerator(seq17_join closure){
					this.closure = closure;
				}
				public void Reset(){
					this.state = 0;
					pos = 0;
				}
				public System.Int32 Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// When var1 is empty, the first call jumps to case 4 and returns F3 at once, so
				/// the sequence holds a single element.
				/// </summary>
				public bool MoveNext(){
					switch (state){
						case 0: {
							return false; 
						}
						case 1: { 
							// The resume label is set to 4 before the test, so F3 follows whether
							// or not F363 was emitted.
							state = 4;
							if( !Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))); 
							pos++;								
							return true;
						}
						case 4: { 
							// F3 is emitted without an Exists check, so this call always yields an
							// element and then ends the sequence.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3",closure.var2_current)))))); 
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
		#endregion // seq17 (Join)
		#region Element seq18 (Join)
		/// <summary>
		/// Nine fields, all read from child elements of the first node in
		/// var1_filter_elements_nodename. That collection acts as a single parent record.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the collection reference; its first node is looked up again in each state
			/// rather than cached.
			/// </summary>
			public seq18_join(
				System.Collections.IEnumerable var1_filter_elements_nodename){
			
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
					
			}
			
			/// <summary>
			/// Same enumerator layout as the other joins; state 1 begins with the F40 field.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				private seq18_join closure;
				
				public Enumerator(seq18_join closure){
					this.closure = closure;
				}
				public void Reset(){
					this.state = 0;
					pos = 0;
				}
				public System.Int32 Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Each state runs First on the collection and FilterElements on that node twice:
				/// once for the Exists test and once for the value. Decimal fields (F408_1, F408_2,
				/// F488 and F380) are parsed and reformatted; the others are copied as text.
				/// </summary>
				public bool MoveNext(){
					switch (state){
						case 0: {
							return false; 
						}
						case 1: { 
							state = 2;
							// F40 is the only field here emitted without an Exists test.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F40",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))); 
							pos++;								
							return true;
						}
						case 2: { 
							state = 5;
							// Tests for an F408_1 child of the parent node itself, not for the
							// collection being non-empty.
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F408_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))) {
								state = 5;
								goto case 5;
							}
							// Parses the F408_1 text as a decimal and formats it back, so the
							// output uses the decimal type's own text form.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F408_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))))); 
							pos++;								
							return true;
						}
						case 5: { 
							state = 8;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))) {
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F355_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))); 
							pos++;								
							return true;
						}
						case 8: { 
							state = 11;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F408_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))) {
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F408_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))))); 
							pos++;								
							return true;
						}
						case 11: { 
							state = 14;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))) {
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F355_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))); 
							pos++;								
							return true;
						}
						case 14: { 
							state = 17;
							// When the parent has no F3 child, control skips to F1122 in the same
							// call.
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))) {
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))); 
							pos++;								
							return true;
						}
						case 17: { 
							state = 20;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1122",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))) {
								state = 20;
								goto case 20;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1122", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1122",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))); 
							pos++;								
							return true;
						}
						case 20: { 
							state = 23;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F488",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))) {
								state = 23;
								goto case 23;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F488", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F488",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))))); 
							pos++;								
							return true;
						}
						case 23: { 
							// Final optional field; state 0 is stored first, so the sequence ends
							// after this call.
							state = 0;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))) {
								state = 0;
								goto case 0;
							}
							// Decimal round trip for the last field, as for the other decimal
							// fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))))); 
							pos++;								
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to dispose; only references and counters are held.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		#endregion // seq18 (Join)
		#region Element seq19 (Join)
		private partial class seq19_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source collection kept by reference and read only during enumeration.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the collection without reading it.
			/// </summary>
			public seq19_join(
				System.Collections.IEnumerable var1_filter_elements_nodename){
			
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// New enumerator per call, sharing this closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
					
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1, the first field; 0 is the finished state.
				/// </summary>
				private int state = 1;
				private seq19_join closure;
				
				public Enumerator(seq19_join closure){
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state 0 and zeroes pos instead of rewinding to state 1.
				/// </summary>
				public void Reset(){
					this.state = 0;
					pos = 0;
				}
				public System.Int32 Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
			}
		}
		#endregion // seq19 (Join)
	}
}
