/*
 * Builds part of an XML output tree as resumable enumerators. Each seqNN_join class stores source
 * node sequences in its constructor, and its nested Enumerator yields one newly created output
 * element per MoveNext call. A step counter picks the next element. Optional elements are produced
 * only when their source exists, and a skipped step falls through to the next one within the same
 * call. Composite elements get another join object as content: seq92_join feeds seq93_join and
 * seq94_join, and seq95_join feeds seq96_join, which feeds seq97_join through seq102_join. Leaf
 * elements carry the string value of the first matching child of the first captured node.
 */
namespace Mapping {
   using System;
   using System.Collections;
   using System.Xml.XPath;
   using System.Xml.Xsl;
   using System.Xml.Schema;
   using Dalnezo;
   using Dalnezo.Xml;
   using Dalnezo.Xml.XSLT;
   using Dalnezo.Types;
   using Dalnezo.Mapforce;
   using Dalnezo.Exceptions;
   using Dalnezo.Functions;

   public partial class MappingMapToORDERS : TraceProvider {
	   partial class seq92_join : IEnumerable {
		   // providing 'input' element and starting a child operation...
		   partial class Enumerator : IMFEnumerator {

			   /// <summary>
			   /// Step counter: 1 is the entry step, 0 means finished, and any other value names
			   /// the step to run on the next MoveNext call.
			   /// </summary>
			   int state = 1;

			   /// <summary>
			   /// Keeps the owning join so every step reads the sequences captured by its
			   /// constructor; enumerators obtained from one join share those sequences.
			   /// </summary>
			   public Enumerator(MappingMapToORDERS.seq92_join closure) {
				   this.closure = closure;
			   }

			   /// <summary>
			   /// Setting state to 0 sends the next MoveNext to the default branch, so after Reset
			   /// this enumerator yields nothing more; a new pass needs a fresh GetEnumerator call.
			   /// </summary>
			   public void  Reset() {
				   this.state = 0;
				   this.pos = 0;
			   }

			   /// <summary>
			   /// Number of elements yielded so far, counted from 1 after the first successful
			   /// MoveNext.
			   /// </summary>
			   public int Position { get { return pos; } }

			   public Object Current { get { return current; } }

			   /// <summary>
			   /// Yields at most two elements, C595 then C596, each only if its captured sequence
			   /// is non-empty. With only the second sequence non-empty, the first call skips step
			   /// 1, emits C596 from step 4, and the second call returns false.
			   /// </summary>
			   public bool MoveNext() {
				   while (true) {
					   switch (state) {
						   case 1:
								{
									// The state is advanced before the existence check, so both
									// the emit path and the skip path resume at the next step.
									state = 4;
								    if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									    state = 4; // end of 'if'
									    // continue re-enters the switch in the same call, so a
									    // missing optional element costs no extra MoveNext round
									    // trip and yields nothing.
									    continue;
								    }
							    
							   	// The content is a seq93_join over the same captured sequence, so
							   	// the child fields are built by that object's enumerator rather
							   	// than here.
							   	current = Core.CreateElement(Core.CreateQName("C595", "http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq93_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}

						case 4:
								{
									state = 0;
								    if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									    state = 0; // end of 'if'
									    continue;
								    }
							    
							   	// Same pattern as C595, but with the second captured sequence and
							   	// a seq94_join as content.
							   	current = Core.CreateElement(Core.CreateQName("C596", "http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq94_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}

						// Reached from state 0, either after the last step or after Reset.
						default:
						    return false;
					   } // switch
				   } // loop
			   }

		       /// <summary>
		       /// Holds no inner enumerator, so there is nothing to release.
		       /// </summary>
		       public void Dispose() {
				   
		       }

		   } // Enumerator
	   } // seq92_join

	   /// <summary>
	   /// Content source for a C595 element; it reads child elements of the first node in the
	   /// captured sequence.
	   /// </summary>
	   class seq93_join : IEnumerable {
		   System.Collections.IEnumerable var1_filter_elements_nodename;

		   public seq93_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
			   this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		   }

		   /// <summary>
		   /// Each call returns an independent enumerator starting at step 1, so the same element
		   /// content can be enumerated more than once.
		   /// </summary>
		   public IEnumerator GetEnumerator() {
			   return new Enumerator(this);
		   }

		   // providing 'input' element and starting a child operation...
		   class Enumerator : IMFEnumerator {

			   /// <summary>
			   /// current is the element returned by the latest successful MoveNext, and pos is the
			   /// count of elements yielded.
			   /// </summary>
			   object current;
			   int pos;

			   int state = 1;

			   MappingMapToORDERS.seq93_join closure;

			   public Enumerator(MappingMapToORDERS.seq93_join closure) {
				   this.closure = closure;
			   }

			   public void  Reset() {
				   this.state = 0;
				   this.pos = 0;
			   }

			   public int Position { get { return pos; } }

			   public Object Current { get { return current; } }

			   /// <summary>
			   /// Yields F1171 on every run, then F1131, F3055 and F1170 only where the source has
			   /// them. Example: a source with F1171 and F1170 only gives F1171 on call one; call
			   /// two skips steps 2 and 5 inside one call and emits F1170; call three returns
			   /// false.
			   /// </summary>
			   public bool MoveNext() {
				   while (true) {
					   switch (state) {
						   case 1:
								{
									state = 2;
									// Emitted without an existence check; the value is the string
									// form of the first F1171 child of the first captured node.
									current = Core.CreateElement(Core.CreateQName("F1171", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1171", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

						case 2:
								{
									state = 5;
								    // Only the first node of the captured sequence is searched, so
								    // extra nodes in that sequence never reach the output.
								    if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 5; // end of 'if'
									    continue;
								    }
							    
							   	// The filter is evaluated a second time here to build the value
							   	// after the existence test has passed.
							   	current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 5:
								{
									state = 8;
								    if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 8; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 8:
								{
									state = 0;
								    // Last step: the state is already 0, so whether F1170 is
								    // emitted or skipped, the next call ends the enumeration.
								    if (!Core.Exists(Core.FilterElements("F1170", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 0; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F1170", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1170", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						default:
						    return false;
					   } // switch
				   } // loop
			   }

		       public void Dispose() {
				   
		       }

		   } // Enumerator
	   } // seq93_join

	   /// <summary>
	   /// Content source for a C596 element; it has the same four-step shape as seq93_join, but the
	   /// unconditional first field is F4475 and the last optional one is F4474.
	   /// </summary>
	   class seq94_join : IEnumerable {
		   System.Collections.IEnumerable var1_filter_elements_nodename;

		   public seq94_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
			   this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		   }

		   public IEnumerator GetEnumerator() {
			   return new Enumerator(this);
		   }

		   // providing 'input' element and starting a child operation...
		   class Enumerator : IMFEnumerator {

			   object current;
			   int pos;

			   int state = 1;

			   MappingMapToORDERS.seq94_join closure;

			   public Enumerator(MappingMapToORDERS.seq94_join closure) {
				   this.closure = closure;
			   }

			   public void  Reset() {
				   this.state = 0;
				   this.pos = 0;
			   }

			   public int Position { get { return pos; } }

			   public Object Current { get { return current; } }

			   public bool MoveNext() {
				   while (true) {
					   switch (state) {
						   case 1:
								{
									state = 2;
									// Like F1171 in seq93_join, F4475 is produced without checking
									// that the source has it.
									current = Core.CreateElement(Core.CreateQName("F4475", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4475", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

						case 2:
								{
									state = 5;
								    if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 5; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 5:
								{
									state = 8;
								    if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 8; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 8:
								{
									state = 0;
								    // Final optional field; setting state 0 before the check ends
								    // the sequence after this step either way.
								    if (!Core.Exists(Core.FilterElements("F4474", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 0; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F4474", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4474", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						default:
						    return false;
					   } // switch
				   } // loop
			   }

		       public void Dispose() {
				   
		       }

		   } // Enumerator
	   } // seq94_join

	   /// <summary>
	   /// Top-level join for one group: it yields a TDT element and then one SG11 element for each
	   /// SG11 child of var11_current.
	   /// </summary>
	   class seq95_join : IEnumerable {
		   Dalnezo.Mapforce.IMFNode var1_first;
		   System.Collections.IEnumerable var2_filter_elements_nodename;
		   System.Collections.IEnumerable var3_filter_elements_nodename;
		   System.Collections.IEnumerable var4_filter_elements_nodename;
		   System.Collections.IEnumerable var5_filter_elements_nodename;
		   System.Collections.IEnumerable var6_filter_elements_nodename;
		   System.Collections.IEnumerable var7_filter_elements_nodename;
		   System.Collections.IEnumerable var8_filter_elements_nodename;
		   System.Collections.IEnumerable var9_filter_elements_nodename;
		   System.Collections.IEnumerable var10_filter_elements_nodename;
		   /// <summary>
		   /// Parent node whose SG11 children drive the loop in steps 2 to 4.
		   /// </summary>
		   Dalnezo.Mapforce.IMFNode var11_current;

		   /// <summary>
		   /// The first ten arguments are passed unchanged to seq96_join for the TDT content, so
		   /// their order decides which output field each sequence fills.
		   /// </summary>
		   public seq95_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current) {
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

		   public IEnumerator GetEnumerator() {
			   return new Enumerator(this);
		   }

		   // providing 'input' element and starting a child operation...
		   class Enumerator : IMFEnumerator {

			   object current;
			   int pos;

			   int state = 1;

			   MappingMapToORDERS.seq95_join closure;

			   /// <summary>
			   /// Inner enumerator over the SG11 children; it is kept in a field so the loop can
			   /// resume across MoveNext calls.
			   /// </summary>
			   System.Collections.IEnumerator var12_filter_elements_nodename;

			   /// <summary>
			   /// Per-iteration values rebuilt for each SG11 child before its element is yielded.
			   /// </summary>
			   Dalnezo.Mapforce.IMFNode var13_first;
			   System.Collections.IEnumerable var14_filter_elements_nodename;
			   System.Collections.IEnumerable var15_filter_elements_nodename;
			   System.Collections.IEnumerable var16_filter_elements_nodename;
			   System.Collections.IEnumerable var17_filter_elements_nodename;

			   public Enumerator(MappingMapToORDERS.seq95_join closure) {
				   this.closure = closure;
			   }

			   public void  Reset() {
				   this.state = 0;
				   this.pos = 0;
			   }

			   public int Position { get { return pos; } }

			   public Object Current { get { return current; } }

			   public bool MoveNext() {
				   while (true) {
					   switch (state) {
						   case 1:
								{
									state = 2;
							    
							   	// TDT is always the first element yielded, whatever the SG11
							   	// children are.
							   	current = Core.CreateElement(Core.CreateQName("TDT", "http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq96_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}

						case 2:
							    // inner 'for-each'
							    state = 3;
							    // Setting state 3 before creating the enumerator means later calls
							    // resume the loop instead of restarting it.
							    var12_filter_elements_nodename = Core.FilterElements("SG11", closure.var11_current).GetEnumerator();
						    // Falls straight into the loop body so the first SG11 element can be
						    // yielded in this same call.
						    goto case 3;
						case 3:
							    // inner 'for-each'
								{
									// When the SG11 children run out, break leaves the switch and
									// the while loop re-enters at step 4 to clean up; with no SG11
									// children at all, TDT is the only element yielded.
									if (!var12_filter_elements_nodename.MoveNext()) {
										state = 4;
										break;
									}
									
									// Only the first LOC child of the current SG11 node is used;
									// its sub-sequences below are taken from that node.
									var13_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									// The filtered sequences are wrapped in Core.SequenceCache
									// before they are handed to seq103_join.
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", var13_first));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", var13_first));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", var13_first));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", var13_first));
							   	// Argument order differs from creation order: C517, C519 and C553
							   	// come before F5479, and the SG11 node itself comes last; keep
							   	// this order in step with the seq103_join constructor.
							   	current = Core.CreateElement(Core.CreateQName("SG11", "http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq103_join(var13_first, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								pos++;
								return true;
								}

						case 4:
						    // Releases the inner enumerator once the loop ends and nulls it, so
						    // Dispose does not release it a second time.
						    if (var12_filter_elements_nodename != null) {
							    MFEnumerator.Dispose(var12_filter_elements_nodename);
							    var12_filter_elements_nodename = null;
						    } // dispose
							// State 0 makes any later MoveNext return false through the default
							// branch.
							state = 0;
						    return false;
						default:
						    return false;
					   } // switch
				   } // loop
			   }

		       /// <summary>
		       /// Frees the inner SG11 enumerator when the caller stops early, before step 4 has
		       /// run.
		       /// </summary>
		       public void Dispose() {
				   if (var12_filter_elements_nodename != null) {
					   MFEnumerator.Dispose(var12_filter_elements_nodename);
					   var12_filter_elements_nodename = null;
				   } // dispose
			   }

		   } // Enumerator
	   } // seq95_join

	   /// <summary>
	   /// Content of the TDT element: one required F8051 field, then nine optional fields or
	   /// composites fed by var2 to var10 in that order.
	   /// </summary>
	   class seq96_join : IEnumerable {
		   Dalnezo.Mapforce.IMFNode var1_first;
		   System.Collections.IEnumerable var2_filter_elements_nodename;
		   System.Collections.IEnumerable var3_filter_elements_nodename;
		   System.Collections.IEnumerable var4_filter_elements_nodename;
		   System.Collections.IEnumerable var5_filter_elements_nodename;
		   System.Collections.IEnumerable var6_filter_elements_nodename;
		   System.Collections.IEnumerable var7_filter_elements_nodename;
		   System.Collections.IEnumerable var8_filter_elements_nodename;
		   System.Collections.IEnumerable var9_filter_elements_nodename;
		   System.Collections.IEnumerable var10_filter_elements_nodename;

		   /// <summary>
		   /// Mapping by position: var2 is F8028, var3 is C220, var4 is C001, var5 is C040, var6 is
		   /// F8101, var7 is C401, var8 is C222, var9 is F8281 and var10 is C003.
		   /// </summary>
		   public seq96_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {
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
		   }

		   public IEnumerator GetEnumerator() {
			   return new Enumerator(this);
		   }

		   // providing 'input' element and starting a child operation...
		   class Enumerator : IMFEnumerator {

			   object current;
			   int pos;

			   int state = 1;

			   MappingMapToORDERS.seq96_join closure;

			   public Enumerator(MappingMapToORDERS.seq96_join closure) {
				   this.closure = closure;
			   }

			   public void  Reset() {
				   this.state = 0;
				   this.pos = 0;
			   }

			   public int Position { get { return pos; } }

			   public Object Current { get { return current; } }

			   public bool MoveNext() {
				   while (true) {
					   switch (state) {
						   case 1:
								{
									state = 2;
									// Required field read from var1_first directly, not from a
									// captured sequence; it is produced without an existence
									// check.
									current = Core.CreateElement(Core.CreateQName("F8051", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8051", closure.var1_first)))));
									pos++;
									return true;
								}

						case 2:
								{
									state = 5;
								    // Steps are numbered 2, 5, 8 and so on, three apart; each skip
								    // jumps to the next numbered step within the same call.
								    if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									    state = 5; // end of 'if'
									    continue;
								    }
							    
							   	// Leaf field: the string value of the first node in var2 itself,
							   	// not of a child of it.
							   	current = Core.CreateElement(Core.CreateQName("F8028", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}

						case 5:
								{
									state = 8;
								    if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									    state = 8; // end of 'if'
									    continue;
								    }
							    
							   	// Composite field: its content comes from seq97_join over var3
							   	// rather than from a value.
							   	current = Core.CreateElement(Core.CreateQName("C220", "http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq97_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}

						case 8:
								{
									state = 11;
								    if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									    state = 11; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq98_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}

						case 11:
								{
									state = 14;
								    if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									    state = 14; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq99_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}

						case 14:
								{
									state = 17;
								    if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									    state = 17; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F8101", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}

						case 17:
								{
									state = 20;
								    if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									    state = 20; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("C401", "http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq100_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}

						case 20:
								{
									state = 23;
								    if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									    state = 23; // end of 'if'
									    continue;
								    }
							    
							   	// Composite C222 built by seq101_join from var8 when that sequence
							   	// has any node.
							   	current = Core.CreateElement(Core.CreateQName("C222", "http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq101_join(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}

						case 23:
								{
									state = 26;
								    if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									    state = 26; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F8281", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}

						case 26:
								{
									// Last step: state 0 is set before the check, so enumeration
									// ends after C003 whether or not it is emitted.
									state = 0;
								    if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									    state = 0; // end of 'if'
									    continue;
								    }
							    
							   	// Composite C003 built by seq102_join from var10.
							   	current = Core.CreateElement(Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq102_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}

						default:
						    return false;
					   } // switch
				   } // loop
			   }

		       /// <summary>
		       /// Holds no inner enumerator, so there is nothing to release.
		       /// </summary>
		       public void Dispose() {
				   
		       }

		   } // Enumerator
	   } // seq96_join

	   /// <summary>
	   /// Content of the C220 composite: the optional fields F8067 and F8066, read from the first
	   /// node of the captured sequence.
	   /// </summary>
	   class seq97_join : IEnumerable {
		   System.Collections.IEnumerable var1_filter_elements_nodename;

		   public seq97_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
			   this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		   }

		   public IEnumerator GetEnumerator() {
			   return new Enumerator(this);
		   }

		   // providing 'input' element and starting a child operation...
		   class Enumerator : IMFEnumerator {

			   object current;
			   int pos;

			   int state = 1;

			   MappingMapToORDERS.seq97_join closure;

			   public Enumerator(MappingMapToORDERS.seq97_join closure) {
				   this.closure = closure;
			   }

			   public void  Reset() {
				   this.state = 0;
				   this.pos = 0;
			   }

			   public int Position { get { return pos; } }

			   public Object Current { get { return current; } }

			   public bool MoveNext() {
				   while (true) {
					   switch (state) {
						   case 1:
								{
									state = 4;
								    // If F8067 is missing, the continue moves straight to step 4
								    // so F8066 can still be the first element yielded.
								    if (!Core.Exists(Core.FilterElements("F8067", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 4; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F8067", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8067", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 4:
								{
									state = 0;
								    if (!Core.Exists(Core.FilterElements("F8066", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 0; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F8066", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8066", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						default:
						    return false;
					   } // switch
				   } // loop
			   }

		       public void Dispose() {
				   
		       }

		   } // Enumerator
	   } // seq97_join

	   /// <summary>
	   /// Content of the C001 composite: up to four optional fields, F8179, F1131, F3055 and F8178,
	   /// in that order.
	   /// </summary>
	   class seq98_join : IEnumerable {
		   System.Collections.IEnumerable var1_filter_elements_nodename;

		   public seq98_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
			   this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		   }

		   public IEnumerator GetEnumerator() {
			   return new Enumerator(this);
		   }

		   // providing 'input' element and starting a child operation...
		   class Enumerator : IMFEnumerator {

			   object current;
			   int pos;

			   int state = 1;

			   MappingMapToORDERS.seq98_join closure;

			   public Enumerator(MappingMapToORDERS.seq98_join closure) {
				   this.closure = closure;
			   }

			   public void  Reset() {
				   this.state = 0;
				   this.pos = 0;
			   }

			   public int Position { get { return pos; } }

			   public Object Current { get { return current; } }

			   public bool MoveNext() {
				   while (true) {
					   switch (state) {
						   case 1:
								{
									state = 4;
								    // Every field in this join is optional, so a source node with
								    // none of them yields an empty element.
								    if (!Core.Exists(Core.FilterElements("F8179", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 4; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F8179", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8179", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 4:
								{
									state = 7;
								    if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 7; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 7:
								{
									state = 10;
								    if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 10; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 10:
								{
									state = 0;
								    if (!Core.Exists(Core.FilterElements("F8178", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									    state = 0; // end of 'if'
									    continue;
								    }
							    
							   	current = Core.CreateElement(Core.CreateQName("F8178", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8178", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						default:
						    return false;
					   } // switch
				   } // loop
			   }

		       public void Dispose() {
				   
		       }

		   } // Enumerator
	   } // seq98_join

	   partial class seq99_join : IEnumerable {
		   /// <summary>
		   /// Sequence taken from var5 of seq96_join; only its first node is the source for the
		   /// C040 content.
		   /// </summary>
		   System.Collections.IEnumerable var1_filter_elements_nodename;

		   public seq99_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
			   this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		   }

		   /// <summary>
		   /// Returns a fresh enumerator, so each read of the C040 content starts at step 1.
		   /// </summary>
		   public IEnumerator GetEnumerator() {
			   return new Enumerator(this);
		   }

		   // providing 'input' element and starting a child operation...
		   partial class Enumerator : IMFEnumerator {

			   object current;
			   int pos;

			   /// <summary>
			   /// Starts at step 1; Reset below puts it at 0, which ends enumeration rather than
			   /// restarting it.
			   /// </summary>
			   int state = 1;

			   MappingMapToORDERS.seq99_join closure;

			   /// <summary>
			   /// Stores the owning join so the steps can read its captured sequence.
			   /// </summary>
			   public Enumerator(MappingMapToORDERS.seq99_join closure) {
				   this.closure = closure;
			   }

			   public void  Reset() {
				   this.state = 0;
				   this.pos = 0;
			   }

			   public int Position { get { return pos; } }

			   public Object Current { get { return current; } }

		   } // Enumerator
	   } // seq99_join
   } // MappingMapToORDERS
} // Mapping
