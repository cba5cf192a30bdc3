/*
 * Builds part of an output XML tree in the edixml namespace from source XML nodes, using
 * hand-written lazy enumerators that produce one element per MoveNext call. Each seqNN class takes
 * its source nodes, cached child sequences and qualified names in its constructor, and
 * GetEnumerator hands them to a nested Enumerator through its closure field. The Enumerator keeps
 * a state integer, and MoveNext uses it to resume with a switch, labels and goto at the step where
 * the previous call stopped. Elements are built with Dalnezo.Functions.Core.CreateElement, and a
 * nested seqNN object is often passed as the element's content, so the output nests seq23_join,
 * then seq24_join and seq25_join, then seq26_seq_ and seq27_join. An enumerator that holds an open
 * child enumerator releases it when its loop ends or in Dispose.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo889 : Dalnezo.TraceProvider
	{
		#region Mapping Implementation
		
		private partial class seq23_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Produces the children of one output element in this order: one LX element, then one
			/// G46 per G46 child of closure.var2_current, one Loop0310 per Loop0310 child, one
			/// Loop0320 per Loop0320 child, and then it ends. Each of the three child groups is
			/// walked with its own enumerator, and only one of them is open at a time.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element from the most recent successful MoveNext. Current returns it
				/// with no check, so it is null before the first call and keeps the last element
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements produced so far and is incremented just before each return
				/// true. After one LX and two G46 elements, pos is 3.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Supplies the source node var2_current and the qualified names var1_create_qname
				/// and var35_create_qname that are read on every step.
				/// </summary>
				private MappingMapTo889.seq23_join closure;
				
				/// <summary>
				/// Enumerator over the G46 children of the source node. It stays open across
				/// MoveNext calls while state is 3, and is released and set to null at L1 once it
				/// runs out.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// var4 through var12 are reassigned for each G46 node and passed to a new
				/// seq24_join. That object keeps the references it was given, so reassigning these
				/// fields for the next node does not change sequences already handed out.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the Loop0310 children. It is open only while state is 6 and is
				/// released at L3.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Qualified name F293, created again for each Loop0310 node and passed to
				/// seq25_join as its var1_create_qname.
				/// </summary>
				private Dalnezo.Types.QName var14_create_qname;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// The first G94 child of the current Loop0310 node, passed to seq25_join as
				/// var2_first.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var15_first;
				/// <summary>
				/// Enumerator over the Loop0320 children. It is open only while state is 9 and is
				/// released at L5.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// var17 through var20 hold the QTY, G22, G23 and G51 children of the current
				/// Loop0320 node.
				/// </summary>
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				/// <summary>
				/// The first G45 child of the current Loop0320 node. All thirteen caches var22
				/// through var34 are filtered from this node, not from the Loop0320 node itself.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var21_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				
				/// <summary>
				/// State 1 means LX is next and 2 means LX is done and the G46 loop must be opened.
				/// States 3, 6 and 9 mean the G46, Loop0310 or Loop0320 loop is in progress, 4, 7
				/// and 10 mean that loop has run out, and 0 means the sequence has finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo889.seq23_join closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false at once. It does not
				/// rewind to LX, and it leaves any open child enumerator as it is.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				

				/// <summary>
				/// Equals the number of elements produced so far, which is also the 1-based index
				/// of Current after a successful MoveNext.
				/// </summary>
				public int Position
				{
					get{
						return pos;
					}
				}

				public object Current
				{
					get{
						return current;
					}
				}

				/// <summary>
				/// Each call runs until it produces one element or finishes. An empty group is
				/// skipped within the same call by falling through to the next label. For a source
				/// with one LX, two G46, no Loop0310 and one Loop0320, the calls produce LX, G46,
				/// G46 and Loop0320, then return false with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						{
							switch (state) {
							case 1: 
								// State moves to 2 before the element is built, so a later call
								// goes on to the G46 loop instead of building LX again.
								state = 2;
									// The inner element is named by closure.var1_create_qname. Its
									// text is the F554 child of the first LX child of the source,
									// passed through ParseDecimal and DecimalToString rather than
									// copied as written.
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"LX", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(
										Dalnezo.Functions.Core.CreateElement(
										  closure.var1_create_qname, 
										  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", 
										  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", 
									  closure.var2_current)))))))))));
									pos++;
									return true;
									
							// Break leaves the switch and runs the setup below it, which opens the
							// G46 enumerator once.
							case 2: 
							break;
							// Cases 3 to 10 jump back into the loop sections below, so a call can
							// resume after a return true that was made from inside a loop body.
							case 3: 
								goto L0;
							case 4: 
								goto L1;
							case 6: 
								goto L2;
							case 7: 
								goto L3;
							case 9: 
								goto L4;
							case 10: 
								goto L5;
							}
							// State is set to 3 together with opening the enumerator, so the next
							// call resumes at L0 and does not open it again.
							state = 3;
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G46", 
									  closure.var2_current).GetEnumerator();
							// Each arrival here, whether by falling through or by resuming,
							// advances the stored G46 enumerator by one node.
							L0: 
							
							state = 3;
							// When the G46 nodes run out, state becomes 4 and control falls
							// through to L1 in the same call, so an empty G46 list costs no extra
							// MoveNext.
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 4;
								} else {
								// Nine cached child sequences of the current G46 node. seq24_join
								// binds its parameters by position, so the argument order below
								// gives F359 to its var2, F355 to var3, F360 to var4, F378 to
								// var5, F332 to var6, F769 to var7, F770 to var8, F3 to var9 and
								// F236 to var10. Reordering the arguments would put values under
								// the wrong element names.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", 
									  (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", 
									  (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", 
									  (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", 
									  (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", 
									  (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", 
									  (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", 
									  (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", 
									  (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F769", 
									  (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// One output G46 per source G46. Its content is a seq24_join over
								// the current node and the nine caches.
								current = Dalnezo.Functions.Core.CreateElement(
								  Dalnezo.Functions.Core.CreateQName(
									"G46", 
									"http://www.edixml.example/2014/edixml"), 
								  new MappingMapTo889.seq24_join(
									(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, 
								  var4_filter_elements_nodename, 
								  var7_filter_elements_nodename, 
								  var11_filter_elements_nodename, 
								  var9_filter_elements_nodename, 
								  var6_filter_elements_nodename, 
								  var12_filter_elements_nodename, 
								  var8_filter_elements_nodename, 
								  var10_filter_elements_nodename, 
								  var5_filter_elements_nodename)
							  );
								pos++;
								return true;}
								
							// Reached when the G46 nodes have run out or when resuming in state 4.
							// The G46 enumerator is released here before the Loop0310 enumerator
							// is opened, which keeps at most one open.
							L1: 
							
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// Opens the Loop0310 enumerator in the same call, so empty G46 and
							// Loop0310 groups can both be passed over before anything is returned.
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0310", 
									  closure.var2_current).GetEnumerator();
							L2: 
							
							state = 6;
							// Once the Loop0310 nodes run out, state becomes 7 and control
							// continues to L3 within this call.
							if (!var13_filter_elements_nodename.MoveNext()) {
								state = 7;
								} else {
									// A new F293 name is made for each Loop0310 node instead of
									// being reused across iterations.
									var14_create_qname = Dalnezo.Functions.Core.CreateQName(
									"F293", 
									"http://www.edixml.example/2014/edixml");
									var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G94", 
									  (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									  // The seq25_join receives the F293 name, the first G94
									  // child, the Loop0310 node itself, and
									  // closure.var1_create_qname, which seq25_join stores as
									  // var9_create_qname.
									  current = Dalnezo.Functions.Core.CreateElement(
								  Dalnezo.Functions.Core.CreateQName(
									"Loop0310", 
									"http://www.edixml.example/2014/edixml"), 
								  new MappingMapTo889.seq25_join(
									  var14_create_qname, 
									  var15_first, 
									  (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, 
									  closure.var1_create_qname)
							  );
								pos++;
								return true;}
								
							// Releases the Loop0310 enumerator before the Loop0320 enumerator is
							// opened.
							L3: 
							
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0320", 
									  closure.var2_current).GetEnumerator();
							L4: 
							
							state = 9;
							// Once the Loop0320 nodes run out, state becomes 10 and control
							// continues to L5 in this call.
							if (!var16_filter_elements_nodename.MoveNext()) {
								state = 10;
								} else {
								// These four sequences come from the Loop0320 node, while the
								// thirteen below come from its first G45 child.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", 
									  (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G22", 
									  (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G23", 
									  (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G51", 
									  (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G45", 
								  (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									  // var22 through var34 hold, in order, the F359, F373, F357,
									  // F235, F438, F810, F355, F356, F341, F432, F769, F234 and
									  // F766 children of the first G45 child.
									  var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", 
									  var21_first));
									  var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", 
									  var21_first));
									  var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F357", 
									  var21_first));
									  var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235", 
									  var21_first));
									  var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F438", 
									  var21_first));
									  var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F810", 
									  var21_first));
									  var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", 
									  var21_first));
									  var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F356", 
									  var21_first));
									  var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", 
									  var21_first));
									  var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", 
									  var21_first));
									  var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F769", 
									  var21_first));
									  var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234", 
									  var21_first));
									  var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F766", 
									  var21_first));
									  // seq28_join takes its nineteen arguments by position in the
									  // mixed order below, including the Loop0320 node and
									  // closure.var35_create_qname. Any change to this list must
									  // keep each sequence in its parameter slot.
									  current = Dalnezo.Functions.Core.CreateElement(
								  Dalnezo.Functions.Core.CreateQName(
									"Loop0320", 
									"http://www.edixml.example/2014/edixml"), 
								  new MappingMapTo889.seq28_join(
									  var26_filter_elements_nodename, 
									  var34_filter_elements_nodename, 
									  var30_filter_elements_nodename, 
									  closure.var35_create_qname, 
									  var32_filter_elements_nodename, 
									  var25_filter_elements_nodename, 
									  var33_filter_elements_nodename, 
									  var29_filter_elements_nodename, 
									  var24_filter_elements_nodename, 
									  var28_filter_elements_nodename, 
									  var31_filter_elements_nodename, 
									  var23_filter_elements_nodename, 
									  var27_filter_elements_nodename, 
									  var22_filter_elements_nodename, 
									(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, 
									  var20_filter_elements_nodename, 
									  var19_filter_elements_nodename, 
									  var18_filter_elements_nodename, 
									  var17_filter_elements_nodename)
							  );
								pos++;
								return true;}
								
							// State is set to 0 before the return, so every later MoveNext exits
							// the while loop at once and returns false.
							L5: 
							
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							return false;
						}
					// Reached only when MoveNext is called with state already 0, whether after the
					// end or after Reset.
					return false;}
					
					/// <summary>
					/// Releases whichever of the three group enumerators is still open. Because
					/// each is set to null before the next one is opened, at most one of them is
					/// non-null here.
					/// </summary>
					public void Dispose() {

			Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
			var3_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
			var13_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
			var16_filter_elements_nodename = null;
						
					}
			}
		}
		
		/// <summary>
		/// Produces the children of one output G46. F340 and F331 always come first, taken from the
		/// first such child of the source G46. Then nine optional elements follow in a fixed order,
		/// each built only if its cached sequence has an item, and each using only that first item.
		/// F359, F360 and F332 are passed through a decimal parse and format, while the others are
		/// copied as text.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable {
			/// <summary>
			/// The source G46 node, read directly only for F340 and F331.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 through var10 each hold the matching children for one element name and are read
			/// by Exists and then by First.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the references, so no filtering happens until the sequence is
			/// enumerated.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate passes do not
			/// share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapTo889.seq24_join closure;
				
				/// <summary>
				/// Takes the values 1, 2, 3, 6, 9 and so on up to 27, one value per output element,
				/// and 0 when finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo889.seq24_join closure)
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
					get{
						return pos;
					}
				}

				public object Current
				{
					get{
						return current;
					}
				}

				/// <summary>
				/// Cases 3 to 27 first move state on to the next step, then check Exists. An empty
				/// sequence jumps with goto case to the next step in the same call, so absent
				/// fields produce no element and no wasted call. If only F359 and F3 are present,
				/// the calls produce F340, F331, F359 and F3, then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						{
							switch (state) {
							case 1: 
								state = 2;
									// Built on every pass, whatever the source holds for F340.
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F340", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F340", 
									  closure.var1_current)))));
									pos++;
									return true;
									
							case 2: 
								state = 3;
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F331", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", 
									  closure.var1_current)))));
									pos++;
									return true;
									
							case 3: 
								state = 6;
							// State is already 6, so whether F359 is produced or skipped, the next
							// step is F355.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
							state = 6; 
							goto case 6;}
							
									// The F359 text goes through ParseDecimal and DecimalToString,
									// so the output is the formatted decimal rather than the
									// source text.
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F359", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
									
							case 6: 
								state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
							state = 9; 
							goto case 9;}
							
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F355", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
									
							case 9: 
								state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
							state = 12; 
							goto case 12;}
							
									// F360 is passed through the decimal parse and format, like
									// F359.
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F360", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
									
							case 12: 
								state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
							state = 15; 
							goto case 15;}
							
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F378", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
									
							case 15: 
								state = 18;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
							state = 18; 
							goto case 18;}
							
									// F332 is also passed through the decimal parse and format.
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F332", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
									
							case 18: 
								state = 21;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
							state = 21; 
							goto case 21;}
							
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F769", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
									
							case 21: 
								state = 24;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
							state = 24; 
							goto case 24;}
							
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F770", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
									
							case 24: 
								state = 27;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
							state = 27; 
							goto case 27;}
							
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F3", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
									
							case 27: 
								// This is the last step, so state is set to 0 first. An empty F236
								// sequence then ends enumeration with return false instead of a
								// goto.
								state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
							state = 0; 
							
					return false;}
					
					
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F236", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
									
						}
					}
					// Reached when MoveNext is called after state has become 0.
					return false;}
					
					/// <summary>
					/// Nothing is opened by this enumerator, since the cached sequences belong to
					/// whoever built this seq24_join.
					/// </summary>
					public void Dispose() {
						
					}
			}
		}
		
		/// <summary>
		/// Produces the children of one output Loop0310: a single G94 built from the first G94
		/// source node, then one G95 per G95 child of the Loop0310 node.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable {
			/// <summary>
			/// The F293 name made by seq23_join. It is passed both to seq26_seq_ for the G94
			/// content and to each seq27_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// The Loop0310 source node whose G95 children are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			/// <summary>
			/// The name seq23_join took from its own closure.var1_create_qname. It is forwarded to
			/// seq27_join, where it becomes var4_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			
			public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var9_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_current = var3_current;
				this.var9_create_qname = var9_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapTo889.seq25_join closure;
				
				/// <summary>
				/// Enumerator over the G95 children, open while state is 3 and released at L1.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// var5 through var8 hold the F554, F3, F380 and F355 children of the current G95
				/// node and are replaced for each node.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				
				/// <summary>
				/// 1 means G94 is next, 2 means the G95 loop must be opened, 3 means inside that
				/// loop, 4 means the loop has run out, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo889.seq25_join closure)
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
					get{
						return pos;
					}
				}

				public object Current
				{
					get{
						return current;
					}
				}

				/// <summary>
				/// With two G95 children, the calls produce G94, G95, G95, then return false with
				/// pos at 3. With none, the second call opens the enumerator, finds nothing and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						{
							switch (state) {
							case 1: 
								state = 2;
									// The G94 content comes from seq26_seq_, which always yields
									// exactly two elements.
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"G94", 
										"http://www.edixml.example/2014/edixml"), 
								  new MappingMapTo889.seq26_seq_(
									  closure.var1_create_qname, 
									  closure.var2_first)
							  );
								pos++;
								return true;
								
							// Falls out of the switch to open the G95 enumerator below.
							case 2: 
								break;
							case 3: 
								goto L0;
							case 4: 
								goto L1;
							}
							state = 3;
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G95", 
									  closure.var3_current).GetEnumerator();
							L0: 
							
							state = 3;
							// When the G95 nodes run out, state becomes 4 and control falls into
							// L1 in the same call.
							if (!var4_filter_elements_nodename.MoveNext()) {
								state = 4;
								} else {
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F554", 
									  (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", 
									  (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", 
									  (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", 
									  (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								// seq27_join binds by position: var1 is the F293 name, var2 the
								// G95 node, var3 F554, var4 the forwarded name, var5 F380, var6
								// F355 and var7 F3.
								current = Dalnezo.Functions.Core.CreateElement(
								  Dalnezo.Functions.Core.CreateQName(
									"G95", 
									"http://www.edixml.example/2014/edixml"), 
								  new MappingMapTo889.seq27_join(
									  closure.var1_create_qname, 
									(Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, 
									  var5_filter_elements_nodename, 
									  closure.var9_create_qname, 
									  var7_filter_elements_nodename, 
									  var8_filter_elements_nodename, 
									  var6_filter_elements_nodename)
							  );
								pos++;
								return true;}
								
							// State is set to 0 before the enumerator is released, so later calls
							// return false without touching it.
							L1: 
							
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					return false;}
					
					/// <summary>
					/// Releases the G95 enumerator if enumeration stops before L1 has run.
					/// </summary>
					public void Dispose() {

			Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
			var4_filter_elements_nodename = null;
						
					}
			}
		}
		
		/// <summary>
		/// Produces exactly two children of G94. The first is named by var1_create_qname and holds
		/// the text of the first F293 under var2_first, and the second is F770 with the text of the
		/// first F770 under it.
		/// </summary>
		private class seq26_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			
			public seq26_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapTo889.seq26_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo889.seq26_seq_ closure)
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
					get{
						return pos;
					}
				}

				public object Current
				{
					get{
						return current;
					}
				}

				/// <summary>
				/// State goes from 1 to 2 to 0, so the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						{
							switch (state) {
							case 1: 
								state = 2;
									current = Dalnezo.Functions.Core.CreateElement(
										  closure.var1_create_qname, 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F293", 
									  closure.var2_first)))));
									pos++;
									return true;
									
							case 2: 
								state = 0;
									current = Dalnezo.Functions.Core.CreateElement(
									  Dalnezo.Functions.Core.CreateQName(
										"F770", 
										"http://www.edixml.example/2014/edixml"), 
									  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F770", 
									  closure.var2_first)))));
									pos++;
									return true;
									
						}
					}
					return false;}
					
					/// <summary>
					/// Nothing is held open, so there is nothing to release.
					/// </summary>
					public void Dispose() {
						
					}
			}
		}
		
		private partial class seq27_join : System.Collections.IEnumerable {
			/// <summary>
			/// The fields hold, in parameter order, the F293 name, the source G95 node, its F554
			/// children, the name forwarded from seq25_join, and its F380, F355 and F3 children.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq27_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapTo889.seq27_join closure;
				
				/// <summary>
				/// Starts at 1, the first step of this sequence.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo889.seq27_join closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// As in the other enumerators, setting state to 0 means no rewind: enumeration
				/// ends instead.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				

				public int Position
				{
					get{
						return pos;
					}
				}

				public object Current
				{
					get{
						return current;
					}
				}
			}
		}
		
		#endregion //Mapping Implementation
		
	}
}
