/*
 * Builds an output element tree from one source group node as a chain of lazy sequences. Each
 * nested class is an IEnumerable whose Enumerator returns one new element per MoveNext call, with
 * an integer state field recording where to resume. The seq226_join enumerator reads the group
 * node in closure.var7_current. It first returns a PAI element whose C534 content comes from
 * seq227_join, then one RFF, MOA and DTM element per matching child, then one SG27 element per
 * SG27 child. For each repeated child it takes the first composite child and caches that
 * composite's field children. It then hands them to seq228_join, seq229_join, seq230_join or
 * seq231_join, which return the output fields in a fixed order.
 */
using System;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections.Generic;
using IO = System.IO;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;
using StandardFunctions = Dalnezo.Xml.XSLT.StandardFunctions;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// The mapping class
	/// </summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
	 	#region Mapping methods

        #region seq226_join
        private partial class seq226_join : System.Collections.IEnumerable
        {


            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
				/// <summary>
				/// Runs through a fixed series of states. State 1 returns PAI once. States 2/3 walk
				/// RFF children, 4/6 walk MOA, 7/9 walk DTM and 10/12 walk SG27, and 13 closes the
				/// last walk and ends. Each setup state stores a filter enumerator in a field and
				/// breaks back into the loop, so its loop state reads from it in the same call.
				/// Each loop state returns true for one item and resumes on the next call. Example:
				/// a group with one RFF, no MOA, two DTM and no SG27 returns PAI, RFF, DTM, DTM,
				/// then false, with pos ending at 4.
				/// </summary>
				public bool MoveNext()
				{

					// State 0 means finished. The loop lets a state that only sets up an
					// enumerator pass straight on to the next state without returning to the
					// caller.
					while( state != 0){

                    switch( state ) {
                        case 1:
                            // State is set before the element is built, so the next call goes on
                            // to the RFF setup whatever happens here.
                            this.state = 2;
                            // The six closure sequences go to seq227_join unchanged; that sequence
                            // decides, field by field, whether an output element appears inside
                            // C534.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAI", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C534", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq227_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 2:
                            this.state = 3;
                            // The enumerator is stored in a field because it must outlive this
                            // call: state 3 pulls one RFF from it per MoveNext.
                            this.var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var7_current).GetEnumerator();
                            break;
                        case 3:
                            // State stays 3 so each call takes the next RFF; only when the walk is
                            // exhausted does control move to state 4.
                            this.state = 3;
                            if (!this.var8_filter_elements_nodename.MoveNext()){
                                this.state = 4;
                                break;
                            }
                            // Only the first C506 under the current RFF is used; any further C506
                            // children of that RFF are not read.
                            this.var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));
                            // Each of these sequences is read twice inside seq228_join, once by
                            // Exists and once by First, so each is wrapped in a SequenceCache.
                            this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var9_first));
                            this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var9_first));
                            this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var9_first));
                            this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var9_first));
                            // Argument order must match the seq228_join constructor, which takes
                            // F1154, F1156, F1056, F1060 in that order. That is why var13 is
                            // passed before var11 and var12.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq228_join(var9_first, var10_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 4:
                            // There is no case 5. This state both closes the RFF walk and opens
                            // the MOA walk, then jumps to 6.
                            this.state = 6;
                            // Releases the exhausted RFF walk; nulling the field means Dispose
                            // later passes null instead of the closed enumerator.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                            var8_filter_elements_nodename = null;

                            this.var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var7_current).GetEnumerator();
                            break;
                        // Same pattern as state 3, over MOA children: one MOA element per call
                        // until the walk runs out.
                        case 6:
                            this.state = 6;
                            if (!this.var14_filter_elements_nodename.MoveNext()){
                                this.state = 7;
                                break;
                            }
                            // Only the first C516 under the current MOA is read; its field
                            // children are cached below.
                            this.var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                            this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var15_first));
                            this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var15_first));
                            this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var15_first));
                            this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var15_first));
                            // seq229_join takes F5004 before F6345, F6343 and F4405, so var19
                            // comes first here even though it was cached last.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq229_join(var15_first, var19_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 7:
                            // Closes the MOA walk and opens the DTM walk in one step, skipping the
                            // unused number 8.
                            this.state = 9;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                            var14_filter_elements_nodename = null;

                            this.var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
                            break;
                        case 9:
                            this.state = 9;
                            // When no DTM children remain, state 10 closes the walk; otherwise one
                            // DTM element is returned per call.
                            if (!this.var20_filter_elements_nodename.MoveNext()){
                                this.state = 10;
                                break;
                            }
                            // Only the first C507 under the current DTM is read, and only its
                            // F2380 and F2379 children are cached.
                            this.var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)this.var20_filter_elements_nodename.Current));
                            this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var21_first));
                            this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var21_first));
                            // seq230_join receives the first C507 plus the two cached sequences
                            // and returns F2005, F2380 and F2379 in that order.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq230_join(var21_first, var22_filter_elements_nodename, var23_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 10:
                            // Closes the DTM walk and opens the SG27 walk, which is the last
                            // repeated part of the output.
                            this.state = 12;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                            var20_filter_elements_nodename = null;

                            this.var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG27", closure.var7_current).GetEnumerator();
                            break;
                        case 12:
                            this.state = 12;
                            // Exhausting the SG27 walk leads to state 13, which ends the whole
                            // sequence.
                            if (!this.var24_filter_elements_nodename.MoveNext()){
                                this.state = 13;
                                break;
                            }
                            // For an SG27 group, the VLI and SG28 children are cached whole rather
                            // than reduced to their first node. GIR, by contrast, is reduced to
                            // its first occurrence.
                            this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("VLI", (Dalnezo.Mapforce.IMFNode)this.var24_filter_elements_nodename.Current));
                            this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG28", (Dalnezo.Mapforce.IMFNode)this.var24_filter_elements_nodename.Current));
                            this.var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GIR", (Dalnezo.Mapforce.IMFNode)this.var24_filter_elements_nodename.Current));
                            // Unlike the other branches, the SG27 content is a seq231_join passed
                            // directly, with no inner composite element and no Box call. The SG27
                            // source node itself travels along as var2_current.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG27", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq231_join(var27_first, (Dalnezo.Mapforce.IMFNode)this.var24_filter_elements_nodename.Current, var25_filter_elements_nodename, var26_filter_elements_nodename));
                            ++pos;
                            return true;
                        case 13:
                            // Setting state 0 before returning false makes every later call return
                            // false at once, without touching the enumerator disposed here.
                            this.state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                            var24_filter_elements_nodename = null;

                            return false;
                        default:
                            continue;
					}
					}

					// Reached only when a call starts with state already 0, as after the sequence
					// ended or after Reset.
					return false;
				}

                /// <summary>
                /// Releases every filter enumerator that may still be open, for callers that stop
                /// before MoveNext returns false. Fields already closed at the end of their walk
                /// were set to null and are passed as null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                    var14_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                    var20_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                    var24_filter_elements_nodename = null;
                }
            }
        }
        #endregion

        #region seq227_join
        /// <summary>
        /// Holds six source sequences and returns, in a fixed order, one output field per nonempty
        /// sequence. Each field carries the string value of its sequence's first node.
        /// </summary>
        private class seq227_join : System.Collections.IEnumerable
        {


            /// <summary>
            /// Each of the six sequences is read twice while enumerating, first by Exists and then
            /// by First.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Only stores the references; nothing is read until an enumerator runs.
            /// </summary>
            public seq227_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the same sequence can
			/// be walked again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
				{ return new Enumerator( this ); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Holds the last element returned; it keeps that value after MoveNext returns
                /// false.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts elements returned so far and is exposed through Position.
                /// </summary>
                private int pos;
                private seq227_join closure;
                /// <summary>
                /// Starts at 1. Case labels step by 3 (1, 4, 7, 10, 13, 16), and 0 marks the end.
                /// </summary>
                private int state = 1;

				public Enumerator( seq227_join closure )
                    { this.closure = closure; }

                /// <summary>
                /// Setting state to 0 ends the sequence rather than restarting it: any later
                /// MoveNext returns false. A new walk needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                    { state = 0; pos = 0; }

                public int Position
					{ get { return pos; } }

				public object Current 
					{ get { return current; } }

				/// <summary>
				/// Each case moves state to the next case before testing its own sequence. An empty
				/// sequence breaks back to the loop, so missing fields are skipped within the same
				/// call. Example: if only var2 and var5 have nodes, successive calls return F4431,
				/// then F3055, then false, with pos ending at 2.
				/// </summary>
				public bool MoveNext()
				{
                    while( state != 0 ) {

                    switch( state ) {
                        case 1:
                            this.state = 4;
                            // When this sequence is empty, the break returns to the loop, which
                            // tries state 4 in the same call.
                            if (! Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                break;
                            // NodeToString of the first node supplies the text; further nodes in
                            // the same sequence are never emitted.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4439", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 4:
                            this.state = 7;
                            if (! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4431", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 7:
                            this.state = 10;
                            if (! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4461", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 10:
                            this.state = 13;
                            if (! Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 13:
                            this.state = 16;
                            if (! Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 16:
                            // The last case sets state 0 first, so whether it returns F4435 or
                            // false, the next call returns false.
                            this.state = 0;
                            if (! Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4435", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            ++pos;
                            return true;
					}
					}

                    // Reached only when MoveNext is called with state already 0.
                    return false;
				}

                /// <summary>
                /// Nothing to release: this enumerator opens no enumerators of its own and only
                /// reads the sequences it was given.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        #endregion

        #region seq228_join
        /// <summary>
        /// Returns the fields of one C506 composite. F1153 is read from var1_first, then F1154,
        /// F1156, F1056 and F1060 come from the cached sequences, each only when nonempty.
        /// </summary>
        private class seq228_join : System.Collections.IEnumerable
        {


            /// <summary>
            /// The first C506 node. F1153 is looked up under it at enumeration time rather than
            /// being passed in as a cached sequence.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;

            /// <summary>
            /// Parameter order fixes output order: var2 becomes F1154, var3 F1156, var4 F1056 and
            /// var5 F1060.
            /// </summary>
            public seq228_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

			/// <summary>
			/// Returns a new Enumerator at state 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
				{ return new Enumerator( this ); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq228_join closure;
                private int state = 1;

				public Enumerator( seq228_join closure )
                    { this.closure = closure; }

                /// <summary>
                /// Setting state to 0 ends the sequence; later MoveNext calls return false.
                /// </summary>
                public void Reset()
                    { state = 0; pos = 0; }

                public int Position
					{ get { return pos; } }

				public object Current 
					{ get { return current; } }

				/// <summary>
				/// Same skip-on-empty scheme as seq227_join, with cases 1, 2, 5, 8 and 11. Example:
				/// with only F1056 present among the cached sequences, calls return F1153, F1056,
				/// then false, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
                    while( state != 0 ) {

                    switch( state ) {
                        case 1:
                            this.state = 2;
                            // F1153 has no Exists check, so this element is always the first item
                            // of a walk.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", (Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
                            ++pos;
                            return true;
                        case 2:
                            this.state = 5;
                            // An empty F1154 sequence breaks to the loop, which tries state 5 in
                            // the same call.
                            if (! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 5:
                            this.state = 8;
                            if (! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 8:
                            this.state = 11;
                            if (! Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 11:
                            // State 0 is set before the test, so this is the final item whatever
                            // the outcome.
                            this.state = 0;
                            if (! Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            ++pos;
                            return true;
					}
					}

                    return false;
				}

                /// <summary>
                /// Nothing to release; the cached sequences were created by the caller.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        #endregion

        #region seq229_join
        /// <summary>
        /// Returns the fields of one C516 composite. F5025 is read from var1_first, then F5004,
        /// F6345, F6343 and F4405 follow when present.
        /// </summary>
        private class seq229_join : System.Collections.IEnumerable
        {


            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;

            /// <summary>
            /// The order of var2 to var5 fixes output order: F5004, F6345, F6343, F4405.
            /// </summary>
            public seq229_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

			/// <summary>
			/// Returns a new Enumerator at state 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
				{ return new Enumerator( this ); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq229_join closure;
                private int state = 1;

				public Enumerator( seq229_join closure )
                    { this.closure = closure; }

                /// <summary>
                /// Setting state to 0 ends the sequence; later MoveNext calls return false.
                /// </summary>
                public void Reset()
                    { state = 0; pos = 0; }

                public int Position
					{ get { return pos; } }

				public object Current 
					{ get { return current; } }

				/// <summary>
				/// Cases 1, 2, 5, 8 and 11 run in order. Only the first one returns
				/// unconditionally; the rest skip themselves when their sequence is empty. Example:
				/// with F5004 and F4405 present and the others empty, calls return F5025, F5004,
				/// F4405, then false.
				/// </summary>
				public bool MoveNext()
				{
                    while( state != 0 ) {

                    switch( state ) {
                        case 1:
                            this.state = 2;
                            // F5025 is taken from the first C516 node without an Exists check, so
                            // it always leads the output.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", (Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
                            ++pos;
                            return true;
                        case 2:
                            this.state = 5;
                            if (! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                break;
                            // F5004 text is parsed with ParseDecimal and written back with
                            // DecimalToString. The output therefore carries the number as
                            // DecimalToString formats it, not the source text character for
                            // character.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 5:
                            this.state = 8;
                            if (! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 8:
                            this.state = 11;
                            if (! Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 11:
                            // The final case sets state 0 before testing, so the walk ends after
                            // this call either way.
                            this.state = 0;
                            if (! Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            ++pos;
                            return true;
					}
					}

                    return false;
				}

                /// <summary>
                /// Nothing to release; the sequences came from the caller.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        #endregion

        #region seq230_join
        /// <summary>
        /// Returns the fields of one C507 composite. F2005 is read from var1_first unconditionally,
        /// then F2380 and F2379 follow if present.
        /// </summary>
        private class seq230_join : System.Collections.IEnumerable
        {


            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// var2 becomes F2380 and var3 becomes F2379 in the output.
            /// </summary>
            public seq230_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

			/// <summary>
			/// Returns a new Enumerator at state 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
				{ return new Enumerator( this ); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq230_join closure;
                private int state = 1;

				public Enumerator( seq230_join closure )
                    { this.closure = closure; }

                /// <summary>
                /// Setting state to 0 ends the sequence; later MoveNext calls return false.
                /// </summary>
                public void Reset()
                    { state = 0; pos = 0; }

                public int Position
					{ get { return pos; } }

				public object Current 
					{ get { return current; } }

				/// <summary>
				/// Three cases, 1, 2 and 5. Example: with F2380 empty and F2379 present, the call
				/// after F2005 skips state 2 in the loop and returns F2379, then the next call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
                    while( state != 0 ) {

                    switch( state ) {
                        case 1:
                            this.state = 2;
                            // F2005 is read from the first C507 node with no Exists check, so it
                            // is always returned first.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
                            ++pos;
                            return true;
                        case 2:
                            this.state = 5;
                            if (! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            ++pos;
                            return true;
                        case 5:
                            // The last case sets state 0 before testing, so no further items
                            // follow.
                            this.state = 0;
                            if (! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            ++pos;
                            return true;
					}
					}

                    return false;
				}

                /// <summary>
                /// Nothing to release; this enumerator opens no enumerators of its own.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        #endregion

        #region seq231_join
        private partial class seq231_join : System.Collections.IEnumerable
        {


            /// <summary>
            /// Values passed by the SG27 loop of seq226_join: var1_first is the first GIR child,
            /// var2_current is the SG27 node itself, var8 holds the cached VLI children and var13
            /// the cached SG28 children.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;

            /// <summary>
            /// Stores the four references as given; seq226_join creates one seq231_join per SG27
            /// child.
            /// </summary>
            public seq231_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_current = var2_current;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            }

			/// <summary>
			/// Returns a new Enumerator at state 1 on each call, so each walk starts from the
			/// beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
				{ return new Enumerator( this ); }

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq231_join closure;
                private int state = 1;

                /// <summary>
                /// Typed as an enumerator, like var9 below, so a walk position can be held across
                /// MoveNext calls. The IEnumerable fields, by contrast, hold whole sequences.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;

                private System.Collections.IEnumerable var4_filter_elements_nodename;
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                private System.Collections.IEnumerator var9_filter_elements_nodename;

                /// <summary>
                /// Holds a single node, in the same way var9_first and var15_first hold one
                /// composite node in the seq226_join enumerator.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var10_first;

                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;

				public Enumerator( seq231_join closure )
                    { this.closure = closure; }

                /// <summary>
                /// Setting state to 0 marks the sequence as ended; pos is cleared to 0.
                /// </summary>
                public void Reset()
                    { state = 0; pos = 0; }

                /// <summary>
                /// Reports how many elements this enumerator has returned since creation or the
                /// last Reset.
                /// </summary>
                public int Position
					{ get { return pos; } }

				/// <summary>
				/// Returns the element set by the most recent successful MoveNext.
				/// </summary>
				public object Current 
					{ get { return current; } }
            }
        }
        #endregion
        #endregion // Mapping methods

	}
}
