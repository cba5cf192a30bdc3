/*
 * Builds output elements lazily from input nodes, using enumerators that work as hand-written
 * state machines. The seq64_join enumerator first yields one SAC element whose children come from
 * seq65_join, then one TXI element for each TXI child of an input node, with each TXI filled by
 * seq66_join. The join classes store the source node and pre-filtered child sequences in their
 * constructors, and each GetEnumerator call returns a fresh Enumerator that walks fixed states and
 * emits one child element per successful MoveNext. Some values are copied as text, and others are
 * routed through ParseDecimal and DecimalToString. seq67_join stores 28 values for an enumerator
 * whose state fields are declared here.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Collections;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo810 : Dalnezo.TraceProvider
	{
		private partial class seq64_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator
			{
				/// <summary>
				/// Holds whatever the last MoveNext that returned true stored, so it should be read
				/// only after MoveNext has returned true.
				/// </summary>
				public object Current { get { return current; } }
				
				// returns true if successful, false if not
				// set current to desired value if successful
				public bool MoveNext()
				{
					// Each break out of the switch leaves state pointing at the next step and
					// loops again. A step that yields nothing therefore moves straight on within
					// the same call.
					while (state != 0)
					{
						switch (state) 
						{
						// Step 1 runs once and yields the SAC wrapper. Its content is a seq65_join
						// over the closure's captured sequences, so the SAC children are built
						// only when that sequence is enumerated.
						case 1:
							state = 2;
							// The parameters of the seq65_join constructor are named one index
							// higher than the last four arguments. closure.var11 through
							// closure.var14 arrive as seq65_join's var12 through var15, because
							// seq65_join has no var11 field.
							current = Core.CreateElement(Core.CreateQName("SAC", "http://www.galtarix.com/2014/edixml"), new seq65_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens the TXI iterator here instead of in step 3, so the search runs
							// only once, and only after the SAC element has been handed out.
							var16_filter_elements_nodename = Core.FilterElements("TXI", closure.var15_current).GetEnumerator();
							break;
						case 3:
							// When the TXI children are exhausted, the loop moves to step 4 to
							// release the iterator. Otherwise state stays at 3, so the next
							// MoveNext returns here for the following TXI node.
							if (!var16_filter_elements_nodename.MoveNext()) {
								state = 4;
								break;
							}
							
							// Eight child filters are computed per TXI node, and each is wrapped
							// in Core.SequenceCache before being passed on. seq66_join reads each
							// one twice, first with Core.Exists and then with Core.First.
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", (IMFNode)var16_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F662", (IMFNode)var16_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F956", (IMFNode)var16_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F828", (IMFNode)var16_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F955", (IMFNode)var16_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", (IMFNode)var16_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F325", (IMFNode)var16_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F441", (IMFNode)var16_filter_elements_nodename.Current));
							// The filters are passed to seq66_join in a different order from how
							// they were built: F782, F954, F955, F956, F441, F662, F828, F325.
							// seq66_join emits its children in that same argument order, so
							// reordering these arguments reorders the output.
							current = Core.CreateElement(Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new seq66_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var24_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// Releases the TXI iterator and sets state to 0. Any further MoveNext
							// then skips the loop and returns false.
							MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when state is already 0 on entry, that is after the sequence
					// has finished or after Reset.
					return false; // no more results
				}
				
				/// <summary>
				/// Releases the TXI iterator if enumeration was abandoned partway through the TXI
				/// loop. It also clears the field, so the same iterator is not released twice.
				/// </summary>
				public void Dispose()
				{
					
					MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
				}
				
				
			}
		}
		
		/// <summary>
		/// Produces the ordered child elements of one SAC element. The first F248 is read directly
		/// from the source node, followed by up to eight optional single values, every F339 child,
		/// and up to four more optional single values.
		/// </summary>
		private class seq65_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the source node. F248 and the repeating F339 children are searched for
			/// directly under it, while the other fields are sequences filtered by the caller.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// An element name supplied by the caller. It is used in step 23 in place of a fixed
			/// F-code name.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// The numbering skips var11, because that name is used for the F339 iterator inside
			/// Enumerator.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the arguments; no filtering or element creation happens until
			/// GetEnumerator is called and the enumerator is advanced.
			/// </summary>
			public seq65_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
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
				this.var10_create_qname = var10_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			
			/// <summary>
			/// Walks the SAC child fields in a fixed order. Each state yields at most one element,
			/// and the state numbers advance in steps (1, 2, 5, 8 … 38) rather than by one.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator
			{
				/// <summary>
				/// The seq65_join instance that owns the captured node and sequences. It is shared
				/// by every enumerator created from that instance.
				/// </summary>
				private MappingMapTo810.seq65_join closure;
				/// <summary>
				/// The live F339 iterator. It is non-null only while states 27 and 28 are in
				/// progress.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				
				/// <summary>
				/// State 1 means not started, 0 means finished, and any other value names the next
				/// step to run.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The most recently yielded element. It is null until the first MoveNext that
				/// returns true.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				int pos = 0;
				
				public Enumerator(MappingMapTo810.seq65_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false.
				/// Enumerating again requires a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of elements returned so far. For example, if only F248 and one
				/// optional field were produced, it reads 2.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				// returns true if successful, false if not
				// set current to desired value if successful
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) 
						{
						// F248 is emitted without an Exists test, unlike the fields that follow,
						// so every SAC element that this sequence builds starts with an F248
						// child.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Optional field pattern: state is advanced first, so a missing value
							// just breaks to the next step, and only the first item of the
							// sequence is copied. For example, if var2 is empty but var3 has a
							// value, one call yields F248, and the next call passes 2, then 5, and
							// yields F559.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F1300", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F1301", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								break;
							}
							
							// F610, F332, F359 and F339 go through ParseDecimal and then
							// DecimalToString, so their output text is whatever DecimalToString
							// produces for the parsed number, not the exact input text. The other
							// fields copy the text unchanged.
							current = Core.CreateElement(Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) {
								break;
							}
							
							// The element name comes from var10_create_qname instead of
							// CreateQName, so the caller controls which name this value is written
							// under.
							current = Core.CreateElement(closure.var10_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 26:
							state = 27;
							// F339 is the only repeating field in this sequence. Its iterator is
							// opened here over direct children of var1_first, and state 27 then
							// yields one element per child.
							var11_filter_elements_nodename = Core.FilterElements("F339", closure.var1_first).GetEnumerator();
							break;
						case 27:
							// When there are no more F339 children, the sequence moves on to state
							// 28. Otherwise it stays at 27 and yields the next child, so three
							// F339 inputs produce three F339 outputs in document order.
							if (!var11_filter_elements_nodename.MoveNext()) {
								state = 28;
								break;
							}
							
							// Each F339 value is converted through ParseDecimal and
							// DecimalToString, the same as the other numeric fields.
							current = Core.CreateElement(Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var11_filter_elements_nodename.Current)))));
							pos++;
							return true;
						case 28:
							state = 32;
							// The F339 iterator is released before the F331 test. This keeps it
							// released even when F331 is absent and the step breaks on to state
							// 32.
							MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!Core.Exists(closure.var13_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!Core.Exists(closure.var14_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F770", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						// Last step. State becomes 0 before the check, so whether or not F352 is
						// emitted, the next MoveNext ends the sequence.
						case 38:
							state = 0;
							// Returns false directly instead of breaking, because with state 0 the
							// while loop would exit anyway.
							if (!Core.Exists(closure.var15_filter_elements_nodename)) {
								return false;
							}
							
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false; // no more results
				}
				
				/// <summary>
				/// Covers abandonment during the F339 loop. It does nothing to the captured
				/// sequences, which belong to the closure.
				/// </summary>
				public void Dispose()
				{
					
					MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
				}
				
				
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		
		/// <summary>
		/// Produces the ordered child elements of one TXI element. The first F963 child of the node
		/// is emitted unconditionally, followed by up to eight optional single values taken from
		/// the caller's filtered sequences.
		/// </summary>
		private class seq66_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The TXI node itself, which is searched only for F963. Every other field arrives
			/// already filtered by the caller.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			/// <summary>
			/// The order of the parameters matches the order of output. var2 is emitted as F782,
			/// var3 as F954, var4 as F955, var5 as F956, var6 as F441, var7 as F662, var8 as F828,
			/// and var9 as F325.
			/// </summary>
			public seq66_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			/// <summary>
			/// Uses the same state scheme as seq65_join's enumerator but has no inner iterator, so
			/// every step reads either the node or a captured sequence.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator
			{
				private MappingMapTo810.seq66_join closure;
				
				/// <summary>
				/// State 1 means not started and 0 means finished. The intermediate values 2, 5 …
				/// 23 each mark one optional field.
				/// </summary>
				int state = 1;
				object current;
				int pos = 0;
				
				public Enumerator(MappingMapTo810.seq66_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset ends the sequence instead of rewinding it.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				// returns true if successful, false if not
				// set current to desired value if successful
				public bool MoveNext()
				{
					// Missing optional fields break and fall through to the next state within the
					// same call. For example, if only var9 has a value, the second MoveNext passes
					// through 2, 5 … 20 and yields F325.
					while (state != 0)
					{
						switch (state) 
						{
						case 1:
							state = 2;
							// Not guarded by Exists, so every TXI element built from this sequence
							// begins with F963.
							current = Core.CreateElement(Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F963", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								break;
							}
							
							// F782, F954 and F828 are numeric: each is parsed with ParseDecimal
							// and rewritten with DecimalToString. The remaining fields are copied
							// as text.
							current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) {
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 23:
							// Final optional field. State is set to 0 first, so the call after
							// this one returns false through the fallback at the end of the
							// method.
							state = 0;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) {
								return false;
							}
							
							current = Core.CreateElement(Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false; // no more results
				}
				
				/// <summary>
				/// Empty because this enumerator opens no iterators; all the sequences it reads
				/// belong to the closure.
				/// </summary>
				public void Dispose()
				{
					
				}
				
				
			}
			
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the same
			/// seq66_join can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		
		private partial class seq67_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A source node, kept alongside var28_current, which is a second node. It is the first
			/// of 28 constructor values that this join stores for its enumerator.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// One of two caller-supplied element names (var3 and var5) held next to the filtered
			/// sequences.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			/// <summary>
			/// The second captured node, passed last to the constructor.
			/// </summary>
			private IMFNode var28_current;
			
			/// <summary>
			/// Only copies its 28 arguments into fields. No work is done until GetEnumerator is
			/// called and the enumerator is advanced.
			/// </summary>
			public seq67_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, IMFNode var28_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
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
				this.var28_current = var28_current;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator
			{
				/// <summary>
				/// The seq67_join whose captured values this enumerator reads.
				/// </summary>
				private MappingMapTo810.seq67_join closure;
				/// <summary>
				/// The fields typed IEnumerator (var29, var32, var40, var53) have the type used in
				/// the other enumerators for iterators opened during a step. The fields typed
				/// IEnumerable hold sequences.
				/// </summary>
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var40_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerator var53_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				
				/// <summary>
				/// Uses the same convention as the other enumerators: 1 means not started and 0
				/// means finished.
				/// </summary>
				int state = 1;
				object current;
				int pos = 0;
				
				public Enumerator(MappingMapTo810.seq67_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which ends the sequence rather than restarting it.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				
				/// <summary>
				/// The last element yielded. It is null before the first successful MoveNext.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
