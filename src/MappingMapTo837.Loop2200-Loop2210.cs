/*
 * Builds part of an XML output tree by lazily streaming elements from source nodes. seq38_join's
 * enumerator yields one PAT element and then walks the Loop2210 and Loop2300 children of a given
 * node, yielding one output element per child. Each output element's content comes from a nested
 * join object, which itself yields child elements only when they are enumerated. These join
 * objects hold the constructor arguments and act as closures. Each enumerator is a resumable state
 * machine: MoveNext keeps a state number between calls and resumes from it, and Dispose releases
 * any child enumerator still open.
 */
using System;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
using NodeSet = System.Collections.IEnumerable;

namespace Mapping
{
    public partial class MappingMapTo837 : Dalnezo.TraceProvider
    {
        private partial class seq38_join : System.Collections.IEnumerable
        {
          /// <summary>
          /// Only stores the arguments; no filtering happens until the sequence is enumerated. The
          /// first six sequences feed the PAT element, var7_current is the node whose Loop2210 and
          /// Loop2300 children are walked, and the four qualified names are not used here but are
          /// passed on to the child join objects.
          /// </summary>
          public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var59_create_qname, Dalnezo.Types.QName var60_create_qname, Dalnezo.Types.QName var61_create_qname, Dalnezo.Types.QName var62_create_qname)
          {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_current = var7_current;
            this.var19_create_qname = var19_create_qname;
            this.var20_create_qname = var20_create_qname;
            this.var59_create_qname = var59_create_qname;
            this.var60_create_qname = var60_create_qname;
            this.var61_create_qname = var61_create_qname;
            this.var62_create_qname = var62_create_qname;
          }
        
          /// <summary>
          /// Each call returns a fresh enumerator that starts at state 1 and shares this object's
          /// stored values, so the sequence can be walked more than once, each walk with its own
          /// position.
          /// </summary>
          public System.Collections.IEnumerator GetEnumerator()
          {
      		return new Enumerator(this);
          }
        
        	/// <summary>
        	/// A state machine in which state 1 yields PAT, states 2–3 loop over the Loop2210
        	/// children, states 4–6 loop over the Loop2300 children, state 7 cleans up, and state 0
        	/// means finished.
        	/// </summary>
        	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        	{
        		/// <summary>
        		/// The element most recently yielded by MoveNext, returned by Current until the
        		/// next successful MoveNext.
        		/// </summary>
        		private object current;
        		/// <summary>
        		/// Counts the elements yielded so far, for example 1 after PAT and 3 after PAT and
        		/// two Loop2210 elements.
        		/// </summary>
        		private int pos;
        		
        		private MappingMapTo837.seq38_join closure;
		        /// <summary>
		        /// Stays open across MoveNext calls while state is 3, so each call resumes at the
		        /// next Loop2210 child rather than filtering again.
		        /// </summary>
		        private System.Collections.IEnumerator var8_filter_elements_nodename;
		        /// <summary>
		        /// Rebuilt for every Loop2210 item from that item's own children, and handed to the
		        /// seq40_join of that item.
		        /// </summary>
		        private System.Collections.IEnumerable var9_filter_elements_nodename;
		        private System.Collections.IEnumerable var10_filter_elements_nodename;
		        /// <summary>
		        /// Plays the same role as var8, but for the Loop2300 children: it is opened in
		        /// state 4 and advanced in state 6.
		        /// </summary>
		        private System.Collections.IEnumerator var21_filter_elements_nodename;
		        /// <summary>
		        /// The first NM1 child of the current Loop2210 item; every F-named sequence in
		        /// var12–var18 is filtered from this node alone.
		        /// </summary>
		        private Dalnezo.Mapforce.IMFNode var11_first;
		        /// <summary>
		        /// The fields from here through var58 are per-item caches that are overwritten on
		        /// each Loop2210 or Loop2300 step. The earlier element's join object keeps its own
		        /// references, so overwriting them does not change that element.
		        /// </summary>
		        private System.Collections.IEnumerable var12_filter_elements_nodename;
		        private System.Collections.IEnumerable var22_filter_elements_nodename;
		        private System.Collections.IEnumerable var13_filter_elements_nodename;
		        private System.Collections.IEnumerable var23_filter_elements_nodename;
		        private System.Collections.IEnumerable var14_filter_elements_nodename;
		        private System.Collections.IEnumerable var24_filter_elements_nodename;
		        private System.Collections.IEnumerable var15_filter_elements_nodename;
		        private System.Collections.IEnumerable var25_filter_elements_nodename;
		        private System.Collections.IEnumerable var16_filter_elements_nodename;
		        private System.Collections.IEnumerable var26_filter_elements_nodename;
		        private System.Collections.IEnumerable var17_filter_elements_nodename;
		        private System.Collections.IEnumerable var27_filter_elements_nodename;
		        private System.Collections.IEnumerable var18_filter_elements_nodename;
		        private System.Collections.IEnumerable var28_filter_elements_nodename;
		        private System.Collections.IEnumerable var29_filter_elements_nodename;
		        private System.Collections.IEnumerable var30_filter_elements_nodename;
		        private System.Collections.IEnumerable var31_filter_elements_nodename;
		        private System.Collections.IEnumerable var32_filter_elements_nodename;
		        private System.Collections.IEnumerable var33_filter_elements_nodename;
		        private System.Collections.IEnumerable var34_filter_elements_nodename;
		        private System.Collections.IEnumerable var35_filter_elements_nodename;
		        private System.Collections.IEnumerable var36_filter_elements_nodename;
		        /// <summary>
		        /// The first CLM child of the current Loop2300 item; var38–var58 are filtered from
		        /// it.
		        /// </summary>
		        private Dalnezo.Mapforce.IMFNode var37_first;
		        private System.Collections.IEnumerable var38_filter_elements_nodename;
		        private System.Collections.IEnumerable var39_filter_elements_nodename;
		        private System.Collections.IEnumerable var40_filter_elements_nodename;
		        private System.Collections.IEnumerable var41_filter_elements_nodename;
		        private System.Collections.IEnumerable var42_filter_elements_nodename;
		        private System.Collections.IEnumerable var43_filter_elements_nodename;
		        private System.Collections.IEnumerable var44_filter_elements_nodename;
		        private System.Collections.IEnumerable var45_filter_elements_nodename;
		        private System.Collections.IEnumerable var46_filter_elements_nodename;
		        private System.Collections.IEnumerable var47_filter_elements_nodename;
		        private System.Collections.IEnumerable var48_filter_elements_nodename;
		        private System.Collections.IEnumerable var49_filter_elements_nodename;
		        private System.Collections.IEnumerable var50_filter_elements_nodename;
		        private System.Collections.IEnumerable var51_filter_elements_nodename;
		        private System.Collections.IEnumerable var52_filter_elements_nodename;
		        private System.Collections.IEnumerable var53_filter_elements_nodename;
		        private System.Collections.IEnumerable var54_filter_elements_nodename;
		        private System.Collections.IEnumerable var55_filter_elements_nodename;
		        private System.Collections.IEnumerable var56_filter_elements_nodename;
		        private System.Collections.IEnumerable var57_filter_elements_nodename;
		        private System.Collections.IEnumerable var58_filter_elements_nodename;
        		
        		public Enumerator(MappingMapTo837.seq38_join closure)
        		{
        			this.closure = closure;
        		}
        		
        		/// <summary>
        		/// Starts at 1 so that the first MoveNext yields the PAT element.
        		/// </summary>
        		private int state = 1;
        		
        		/// <summary>
        		/// Sets state 0, which is the state MoveNext reaches after its last item, and
        		/// clears the position count.
        		/// </summary>
        		public void Reset()
        		{
        			state = 0;
           			pos = 0;
        		}
        		
        		public int Position
        		{
        			get{ return pos; }
        		}
        		
        		public object Current
        		{
        			get { return current; }
        		}
        		
        		/// <summary>
        		/// Each call runs the switch from the stored state until it either yields an
        		/// element and returns true, or reaches state 0 and returns false. For example,
        		/// with one Loop2210 child and two Loop2300 children the calls yield PAT, Loop2210,
        		/// Loop2300, Loop2300, and the fifth call returns false.
        		/// </summary>
        		public bool MoveNext()
                {
        	        // The goto case jumps let a single call pass through several states without
        	        // yielding, for example from 2 into 3, or from 3 into 4 when no Loop2210 child
        	        // remains.
        	        while (this.state != 0)
        	        {
        		        switch (this.state)
        		        {
        			        case 1:
        				        // Set before returning, so the next call starts the Loop2210 walk
        				        // instead of yielding PAT again.
        				        state = 2;
        							
        				        // PAT is yielded first and unconditionally; its children come from
        				        // seq39_join, which may yield none at all if all six sequences are
        				        // empty.
        				        current = Dalnezo.Functions.Core.CreateElement(
        				        Dalnezo.Functions.Core.CreateQName("PAT", "http://www.kofax.com/2014/edixml")
        				        , 
				        new MappingMapTo837.seq39_join(this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename)        				        );
        					
        				        pos++;
        				        return true;
        			        case 2:
        				        state = 3; // try next item in 'filter-elements($current, 'Loop2210')', or else go to 4
        				        // Opened once; case 3 then advances it on each later call.
        				        var8_filter_elements_nodename = Core.FilterElements("Loop2210", this.closure.var7_current).GetEnumerator();
        				        goto case 3;
        			        case 3:
        				        state = 3; // try next item in 'filter-elements($current, 'Loop2210')', or else go to 4
        				        // If var7_current has no Loop2210 child, this jumps straight to
        				        // the Loop2300 stage, so PAT is followed directly by the Loop2300
        				        // elements.
        				        if (!var8_filter_elements_nodename.MoveNext()) goto case 4; // try next item in 'filter-elements($current, 'Loop2210')', or else go to 4
        								
        							// The N4 and DMG children of this Loop2210 item are cached for
        							// its element.
        							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var8_filter_elements_nodename.Current));
        					
        							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DMG", (IMFNode)var8_filter_elements_nodename.Current));
        					
        							// Only the first NM1 child is used; any further NM1 children
        							// of the same item are ignored.
        							var11_first = (IMFNode)Dalnezo.Functions.Core.First(Core.FilterElements("NM1", (IMFNode)var8_filter_elements_nodename.Current));
        					
        							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var11_first));
        					
        							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var11_first));
        					
        							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1038", var11_first));
        					
        							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var11_first));
        					
        							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", var11_first));
        					
        							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var11_first));
        					
        							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var11_first));
        					
        				        // The arguments are positional and must match seq40_join's
        				        // constructor. For example, var16 (F1035) lands in seq40_join's
        				        // var2, and the Loop2210 node itself lands in var9_current.
        				        current = Dalnezo.Functions.Core.CreateElement(
        				        Dalnezo.Functions.Core.CreateQName("Loop2210", "http://www.kofax.com/2014/edixml")
        				        , 
				        new MappingMapTo837.seq40_join(var11_first, var16_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, (IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, closure.var19_create_qname, closure.var20_create_qname)        				        );
        					
        				        // State is still 3, so the next call advances to the following
        				        // Loop2210 child.
        				        pos++;
        				        return true;
        			        case 4:
        				        state = 6; // try next item in 'filter-elements($current, 'Loop2300')', or else go to 0
        				        // The Loop2210 enumerator is released before the Loop2300 walk
        				        // starts, so at most one child enumerator is open at a time.
        				        Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
        				        var21_filter_elements_nodename = Core.FilterElements("Loop2300", this.closure.var7_current).GetEnumerator();
        				        goto case 6;
        			        case 6:
        				        state = 6; // try next item in 'filter-elements($current, 'Loop2300')', or else go to 0
        				        // When no Loop2300 child remains, case 7 releases the enumerator
        				        // and ends the sequence.
        				        if (!var21_filter_elements_nodename.MoveNext()) goto case 7; // try next item in 'filter-elements($current, 'Loop2300')', or else go to 0
        								
        							// Sixteen sequences are cached from the direct children of
        							// this Loop2300 item; they are passed, together with the
        							// CLM-based ones below, to seq48_join.
        							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("UR", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CR2", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CR5", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LS_1", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CR3", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("HCP", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LE_2", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CL1", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LS_2", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DN1", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DSB", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CN1", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LE_1", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CR1", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CR8", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							// All of var38–var58 are taken from this first CLM child and
        							// not from the Loop2300 node.
        							var37_first = (IMFNode)Dalnezo.Functions.Core.First(Core.FilterElements("CLM", (IMFNode)var21_filter_elements_nodename.Current));
        					
        							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1338", var37_first));
        					
        							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1029", var37_first));
        					
        							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_3", var37_first));
        					
        							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_1", var37_first));
        					
        							var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1343", var37_first));
        					
        							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1032", var37_first));
        					
        							var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1363", var37_first));
        					
        							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1325", var37_first));
        					
        							var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", var37_first));
        					
        							var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1383", var37_first));
        					
        							var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_4", var37_first));
        					
        							var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", var37_first));
        					
        							var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1359", var37_first));
        					
        							var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", var37_first));
        					
        							var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1366", var37_first));
        					
        							var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1332", var37_first));
        					
        							var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1331", var37_first));
        					
        							var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1351", var37_first));
        					
        							var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_2", var37_first));
        					
        							var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1360", var37_first));
        					
        							var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_5", var37_first));
        					
        				        // This is a long positional argument list, and reordering any
        				        // entry sends a sequence into the wrong parameter. The four extra
        				        // qualified names from the closure, var59–var62, are passed only
        				        // here.
        				        current = Dalnezo.Functions.Core.CreateElement(
        				        Dalnezo.Functions.Core.CreateQName("Loop2300", "http://www.kofax.com/2014/edixml")
        				        , 
				        new MappingMapTo837.seq48_join(var37_first, var46_filter_elements_nodename, var43_filter_elements_nodename, var42_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var50_filter_elements_nodename, var56_filter_elements_nodename, var44_filter_elements_nodename, var55_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var48_filter_elements_nodename, var57_filter_elements_nodename, var39_filter_elements_nodename, var58_filter_elements_nodename, var47_filter_elements_nodename, (IMFNode)var21_filter_elements_nodename.Current, var29_filter_elements_nodename, var31_filter_elements_nodename, closure.var20_create_qname, var33_filter_elements_nodename, var32_filter_elements_nodename, var22_filter_elements_nodename, closure.var19_create_qname, var35_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var36_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, closure.var59_create_qname, closure.var60_create_qname, var34_filter_elements_nodename, var30_filter_elements_nodename, closure.var61_create_qname, closure.var62_create_qname, var28_filter_elements_nodename)        				        );
        					
        				        pos++;
        				        return true;
        			        // This is the terminal step: after it, state 0 makes every further
        			        // MoveNext return false.
        			        case 7:
        				        state = 0;
        				        Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
        				        return false;
        		        }
        	        }
        			// Reached only when MoveNext is called with state already 0.
        			return false;
                }
        	
        		/// <summary>
        		/// This covers a walk abandoned partway through. Whichever enumerator was still
        		/// open is released, and the other is already null if its stage had finished.
        		/// </summary>
        		public void Dispose()
        		{
        			Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
        			Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
        		}
        	}
        }

        /// <summary>
        /// Yields up to six elements, in a fixed order: F1069, F1384, F584, F1220, F1250 and F1251.
        /// Each one is yielded only if its sequence is non-empty, and each holds the string value
        /// of that sequence's first node.
        /// </summary>
        private class seq39_join : System.Collections.IEnumerable
        {
          /// <summary>
          /// var1 through var6 feed the six output elements in order, from F1069 to F1251.
          /// </summary>
          private System.Collections.IEnumerable var1_filter_elements_nodename;
          private System.Collections.IEnumerable var2_filter_elements_nodename;
          private System.Collections.IEnumerable var3_filter_elements_nodename;
          private System.Collections.IEnumerable var4_filter_elements_nodename;
          private System.Collections.IEnumerable var5_filter_elements_nodename;
          private System.Collections.IEnumerable var6_filter_elements_nodename;
        
          public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
          {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
          }
        
          /// <summary>
          /// Each enumeration starts again at state 1 and re-checks all six sequences.
          /// </summary>
          public System.Collections.IEnumerator GetEnumerator()
          {
      		return new Enumerator(this);
          }
        
        	/// <summary>
        	/// The states are 1, 4, 7, 10, 13 and 16, one for each candidate element, with 0
        	/// meaning done.
        	/// </summary>
        	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        	{
        		private object current;
        		private int pos;
        		
        		private MappingMapTo837.seq39_join closure;
        		
        		public Enumerator(MappingMapTo837.seq39_join closure)
        		{
        			this.closure = closure;
        		}
        		
        		private int state = 1;
        		
        		public void Reset()
        		{
        			state = 0;
           			pos = 0;
        		}
        		
        		public int Position
        		{
        			get{ return pos; }
        		}
        		
        		public object Current
        		{
        			get { return current; }
        		}
        		
        		/// <summary>
        		/// An empty sequence is skipped by falling through to the next state in the same
        		/// call. For example, if only var1 and var3 have nodes, the calls yield F1069, then
        		/// F584 (passing through state 4 without yielding), and the third call returns
        		/// false.
        		/// </summary>
        		public bool MoveNext()
                {
        	        while (this.state != 0)
        	        {
        		        switch (this.state)
        		        {
        			        case 1:
        				        // Exists only tests for a node; First then takes the first node,
        				        // and any further nodes in that sequence are not output.
        				        if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
        				        {
        					
        				            // The next state is set before returning, so the following
        				            // call checks the next sequence instead of yielding F1069
        				            // again.
        				            state = 4;
        							
        					
        						        current = Dalnezo.Functions.Core.CreateElement(
        						        Dalnezo.Functions.Core.CreateQName("F1069", "http://www.kofax.com/2014/edixml")
        						        , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))        						        );
        						
        						        pos++;
        						        return true;
        				        }
        				
        				        // Nothing is yielded for an empty var1, and control continues
        				        // within this same call.
        				        state = 4;
        				        goto case 4;
        			        case 4:
        				        if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
        				        {
        					
        				            state = 7;
        							
        					
        						        current = Dalnezo.Functions.Core.CreateElement(
        						        Dalnezo.Functions.Core.CreateQName("F1384", "http://www.kofax.com/2014/edixml")
        						        , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))        						        );
        						
        						        pos++;
        						        return true;
        				        }
        				
        				        state = 7;
        				        goto case 7;
        			        case 7:
        				        if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
        				        {
        					
        				            state = 10;
        							
        					
        						        current = Dalnezo.Functions.Core.CreateElement(
        						        Dalnezo.Functions.Core.CreateQName("F584", "http://www.kofax.com/2014/edixml")
        						        , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))        						        );
        						
        						        pos++;
        						        return true;
        				        }
        				
        				        state = 10;
        				        goto case 10;
        			        case 10:
        				        if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
        				        {
        					
        				            state = 13;
        							
        					
        						        current = Dalnezo.Functions.Core.CreateElement(
        						        Dalnezo.Functions.Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml")
        						        , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))        						        );
        						
        						        pos++;
        						        return true;
        				        }
        				
        				        state = 13;
        				        goto case 13;
        			        case 13:
        				        if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
        				        {
        					
        				            state = 16;
        							
        					
        						        current = Dalnezo.Functions.Core.CreateElement(
        						        Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml")
        						        , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))        						        );
        						
        						        pos++;
        						        return true;
        				        }
        				
        				        state = 16;
        				        goto case 16;
        			        case 16:
        				        if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
        				        {
        					
        				            // F1251 is the last candidate, so after yielding it the next
        				            // call returns false.
        				            state = 0;
        							
        					
        						        current = Dalnezo.Functions.Core.CreateElement(
        						        Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml")
        						        , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))        						        );
        						
        						        pos++;
        						        return true;
        				        }
        				
        				        // With var6 empty the sequence ends here, possibly without
        				        // yielding anything at all.
        				        state = 0;
        				        return false;
        		        }
        	        }
        			// Reached when MoveNext is called again after state has become 0.
        			return false;
                }
        	
        		/// <summary>
        		/// Nothing to release: this enumerator holds only the closure and no child
        		/// enumerators.
        		/// </summary>
        		public void Dispose()
        		{
        		}
        	}
        }

        private partial class seq40_join : System.Collections.IEnumerable
        {
          /// <summary>
          /// Filled from seq38_join's Loop2210 step. var1_first is the first NM1 child, and
          /// var2–var8 are sequences filtered from that NM1 node.
          /// </summary>
          private Dalnezo.Mapforce.IMFNode var1_first;
          private System.Collections.IEnumerable var2_filter_elements_nodename;
          private System.Collections.IEnumerable var3_filter_elements_nodename;
          private System.Collections.IEnumerable var4_filter_elements_nodename;
          private System.Collections.IEnumerable var5_filter_elements_nodename;
          private System.Collections.IEnumerable var6_filter_elements_nodename;
          private System.Collections.IEnumerable var7_filter_elements_nodename;
          private System.Collections.IEnumerable var8_filter_elements_nodename;
          /// <summary>
          /// The Loop2210 source node that this output element was built for.
          /// </summary>
          private Dalnezo.Mapforce.IMFNode var9_current;
          /// <summary>
          /// The cached N4 and DMG children of that Loop2210 node.
          /// </summary>
          private System.Collections.IEnumerable var12_filter_elements_nodename;
          private System.Collections.IEnumerable var13_filter_elements_nodename;
          /// <summary>
          /// Passed through from seq38_join's closure fields var19 and var20, in that order.
          /// </summary>
          private Dalnezo.Types.QName var23_create_qname;
          private Dalnezo.Types.QName var24_create_qname;
        
          /// <summary>
          /// Only stores the values; they are read during enumeration. The arguments are
          /// positional. From seq38_join they map as var2=F1035, var3=F1036, var4=F1037,
          /// var5=F1038, var6=F1039, var7=F66 and var8=F67.
          /// </summary>
          public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var23_create_qname, Dalnezo.Types.QName var24_create_qname)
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
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            this.var23_create_qname = var23_create_qname;
            this.var24_create_qname = var24_create_qname;
          }
        
          /// <summary>
          /// Each call returns a new enumerator starting at state 1, sharing the values stored
          /// here.
          /// </summary>
          public System.Collections.IEnumerator GetEnumerator()
          {
      		return new Enumerator(this);
          }
        
        	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        	{
        		private object current;
        		private int pos;
        		
        		private MappingMapTo837.seq40_join closure;
		        /// <summary>
		        /// These enumerator fields can stay open between MoveNext calls, in the same way as
		        /// var8 and var21 in seq38_join's enumerator.
		        /// </summary>
		        private System.Collections.IEnumerator var10_filter_elements_nodename;
		        private System.Collections.IEnumerator var11_filter_elements_nodename;
		        private System.Collections.IEnumerator var14_filter_elements_nodename;
		        private System.Collections.IEnumerable var15_filter_elements_nodename;
		        private System.Collections.IEnumerable var16_filter_elements_nodename;
		        private System.Collections.IEnumerator var20_filter_elements_nodename;
		        private System.Collections.IEnumerable var17_filter_elements_nodename;
		        private System.Collections.IEnumerable var18_filter_elements_nodename;
		        private System.Collections.IEnumerable var21_filter_elements_nodename;
		        private System.Collections.IEnumerable var19_filter_elements_nodename;
		        private System.Collections.IEnumerable var22_filter_elements_nodename;
        		
        		public Enumerator(MappingMapTo837.seq40_join closure)
        		{
        			this.closure = closure;
        		}
        		
        		/// <summary>
        		/// Starts at 1; 0 marks the end of the sequence.
        		/// </summary>
        		private int state = 1;
        		
        		/// <summary>
        		/// Sets state 0 and clears the yielded-element count.
        		/// </summary>
        		public void Reset()
        		{
        			state = 0;
           			pos = 0;
        		}
        		
        		public int Position
        		{
        			get{ return pos; }
        		}
        		
        		public object Current
        		{
        			get { return current; }
        		}

        	}
        }

    }
    
}
