/*
 * Builds parts of an output XML tree lazily. Each nested seqN class is an IEnumerable that only
 * stores the inputs given to its constructor. When it is enumerated, it yields new elements in one
 * shared target namespace, one at a time. Each Enumerator is a switch-driven state machine:
 * MoveNext emits at most one element per call, skips optional elements whose source sequence is
 * empty, and stops once state reaches 0. seq19_join assembles the grouped children N1 to N4, and
 * their content is itself a seq20_join, seq21_map, seq22_map or seq23_join, so inner elements are
 * produced only when that content is walked. Values are copied as node text, and two of them pass
 * through a decimal parse-and-format step.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo310 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to ten scalar child elements for one source record. F95 and F24 are looked up
		/// by name under var1_current at enumeration time, and every other value comes from a
		/// pre-filtered sequence supplied by the caller.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node whose F95 and F24 children are read directly; these two outputs are emitted
			/// without any existence check, unlike the supplied sequences.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Name of the seventh output element, passed in ready-made instead of being built from
			/// a literal name like the other outputs.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references. No input is read here, so the supplied sequences are
			/// evaluated when an enumerator's MoveNext runs, not at construction.
			/// </summary>
			public seq18_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once, and every walk reads the inputs again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// Element produced by the latest MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private MappingMapTo310.seq18_join closure;
				/// <summary>
				/// Next step of the state machine; 0 means finished, and starting at 1 makes the
				/// first MoveNext emit F95.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo310.seq18_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Does not rewind: setting state to 0 makes every later MoveNext return false. pos
				/// goes back to 0 while Current still holds the last element.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts yielded elements, not states; if every optional input is empty, Position
				/// is 2 after F95 and F24 even though state has already moved to 9.
				/// </summary>
				public int Position { 
					get { return pos; }
				}
				
				public object Current { 
					get { return current; }
				}
				
				public bool MoveNext()
				{
					// The loop lets a skipped optional step fall through to the next case with
					// continue inside one MoveNext call, so an empty input produces no element
					// instead of an empty slot.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the element is built, so the next call
								// resumes at the following field.
								state = 2;
								// The F95 text is parsed into a decimal and formatted back, so the
								// output holds the decimal's string form rather than the raw
								// source text.
								current = Core.CreateElement(Core.CreateQName("F95", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F95", closure.var1_current))))))); pos++;
								return true;
							
							case 2:
								// Pattern for each optional field. The next state is set first,
								// and if the supplied sequence is empty the loop continues
								// straight into that state. Otherwise only the first node's text
								// is copied, and any further nodes in the sequence are ignored.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F78", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F56", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++;
								return true;
							
							case 8:
								state = 9;
								// F24 is read directly from var1_current with no existence check,
								// like F95.
								current = Core.CreateElement(Core.CreateQName("F24", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F24", closure.var1_current))))); pos++;
								return true;
							
							case 9:
								state = 12;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 12; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++;
								return true;
							
							case 12:
								state = 15;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 15; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F177", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++;
								return true;
							
							case 15:
								state = 18;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 18; continue;
								}
								// Uses the caller-supplied name, while the value still comes from
								// the first node of var6_filter_elements_nodename.
								current = Core.CreateElement(closure.var7_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++;
								return true;
							
							case 18:
								state = 21;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 21; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F464", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename)))); pos++;
								return true;
							
							case 21:
								state = 24;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 24; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F465", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))); pos++;
								return true;
							
							case 24:
								// Last step: state is zeroed first, so the call after F466 ends at
								// the loop guard, and an empty final input ends the sequence in
								// this same call.
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 0; return false; 
								}
								// Like F95, F466 goes through decimal parsing and formatting. For
								// example, if only var4 and var10 have nodes, the sequence yields
								// F95, F24, F91 and F466, with pos ending at 4.
								current = Core.CreateElement(Core.CreateQName("F466", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename)))))); pos++;
								return true;
							}
						}
					
					// Reached only when MoveNext is called after state has already been set to 0.
					return false;
				}
				
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Yields the grouped children in the fixed order N1, N2, N3, N4. N1 always appears, N2 and
		/// N4 appear only when their inputs have nodes, and N3 is repeated once for each N3 child
		/// of var8_current.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node handed to the nested seq20_join, which reads F98_1 directly from it.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Node whose N3 children drive the repeating N3 output.
			/// </summary>
			private IMFNode var8_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			public seq19_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo310.seq19_join closure;
				private int state = 1;
				/// <summary>
				/// Live enumerator over the N3 children. It is kept across MoveNext calls because
				/// each call yields one N3, and it is released in state 7 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				
				public Enumerator(MappingMapTo310.seq19_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { 
					get { return pos; }
				}
				
				public object Current { 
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
								// The content is a new seq20_join holding five of the inputs, so
								// the N1 child values are read only when that sequence is walked.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)); pos++;
								return true;
							
							case 2:
								state = 5;
								// seq21_map reads the first node of this same sequence, and this
								// check ensures it is only built over a non-empty one.
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 5; continue;
								} else {
									current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq21_map(closure.var7_filter_elements_nodename)); pos++;
									return true;
								}
							
							case 5:
								// Opens the N3 enumeration and continues into state 6 within the
								// same call, so this step emits nothing by itself.
								state = 6; var9_filter_elements_nodename = Core.FilterElements("N3", closure.var8_current).GetEnumerator();
								continue;
							case 6:
								// State stays 6 while children remain, so each call yields one N3
								// element. For example, three N3 children give three N3 outputs
								// over three calls, and the fourth call moves on to state 7.
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7; continue;
								} else {
									current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq22_map((IMFNode)var9_filter_elements_nodename.Current)); pos++;
									return true;
								}
							
							case 7:
								// The child enumerator is disposed and cleared before N4 is
								// considered, so a later Dispose call is handed null rather than
								// this enumerator.
								state = 0; MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 0; return false; 
								}
								// The N4 content is a seq23_join built from the same sequence just
								// checked as non-empty.
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq23_join(closure.var10_filter_elements_nodename)); pos++;
								return true;
							}
						}
					return false;
				}
				
				/// <summary>
				/// Releases the N3 child enumerator when enumeration stops partway, for example
				/// while still in state 6.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces the N1 content. F98_1 is read directly from var1_first and always emitted,
		/// followed by up to five optional fields, each copied from the first node of its supplied
		/// sequence.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable {
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq20_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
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
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo310.seq20_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo310.seq20_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { 
					get { return pos; }
				}
				
				public object Current { 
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
								// F98_1 has no existence check, unlike every later field in this
								// sequence.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first))))); pos++;
								return true;
							
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++;
								return true;
							
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++;
								return true;
							
							case 14:
								// An empty var6 sequence ends the enumeration in this same call.
								// For example, if only var3 and var5 have nodes, the output is
								// F98_1, F66, F706, and the fourth call returns false.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0; return false; 
								}
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					
					return false;
				}
				
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Produces the N2 content: one F93 element for each F93 child of the first node in the
		/// supplied sequence. Repeated F93 children are all kept here, unlike the single-value
		/// fields elsewhere.
		/// </summary>
		private class seq21_map : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq21_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// Child enumerator opened in state 1 and kept across calls; state 3 or Dispose
				/// releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private object current;
				private int pos;
				private MappingMapTo310.seq21_map closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo310.seq21_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { 
					get { return pos; }
				}
				
				public object Current { 
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Only the first node of the supplied sequence is searched, so
								// later nodes in that sequence contribute nothing.
								state = 2; var2_filter_elements_nodename = Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; continue;
								} else {
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;
									return true;
								}
							
							case 3:
								// Returns false directly instead of looping back to the guard,
								// after releasing and clearing the child enumerator.
								state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false; 
							}
						}
					return false;
				}
				
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces the content of one N3 element: one F166 element for each F166 child of the
		/// given node, in the order the filter returns them.
		/// </summary>
		private class seq22_map : System.Collections.IEnumerable {
			private IMFNode var1_current;
			
			public seq22_map(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private object current;
				private int pos;
				private MappingMapTo310.seq22_map closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo310.seq22_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { 
					get { return pos; }
				}
				
				public object Current { 
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Each enumerator opens its own child enumeration, so two walks of
								// the same seq22_map each read the node separately.
								state = 2; var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; continue;
								} else {
									current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;
									return true;
								}
							
							case 3:
								state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false; 
							}
						}
					return false;
				}
				
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces the N4 content: up to six optional fields, F19, F156, F116, F26, F309 and F310,
		/// each looked up by name under the first node of the supplied sequence.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo310.seq23_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo310.seq23_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { 
					get { return pos; }
				}
				
				public object Current { 
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The first node is fetched once for the existence check and again
								// for the value, so each present field reads the supplied sequence
								// twice. Only the first match's text is copied.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 16; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							
							case 16:
								// An absent F310 ends the sequence in this same call. For example,
								// with only F26 and F310 present, the output is F26 then F310, and
								// pos ends at 2.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0; return false; 
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					
					return false;
				}
				
				public void Dispose() {}
			}
		}
		
		private partial class seq24_join : System.Collections.IEnumerable {
			/// <summary>
			/// Inputs captured at construction and reached by the enumerator only through its
			/// closure reference.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq24_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Same layout as the other enumerators: the latest element, a yield count, the
				/// owning sequence and a state that starts at 1.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo310.seq24_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo310.seq24_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset stops rather than rewinds, because state 0 is
				/// the finished state.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { 
					get { return pos; }
				}
				
				public object Current { 
					get { return current; }
				}
			}
		}
	}
}
