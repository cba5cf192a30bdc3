/*
 * Builds output XML elements lazily from a source node tree. Each nested sequence class is an
 * IEnumerable whose Enumerator yields one child element per MoveNext, and a child's content is
 * either another such sequence or a boxed string, so the tree is produced as it is walked. seq122
 * yields an N1 element, then one LoopBAL and one LoopITA element per matching source loop. seq124
 * and seq127 build the inside of those loops, and seq123, seq125 and seq126 fill field values.
 * Every Enumerator is a state machine in which state names the next case to run, 0 means finished,
 * and optional children are skipped when their source sequence is empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{	
	///<summary>Root class of the generated code.</summary>
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		#region seq122


                 partial class seq122_join: IEnumerable

                 {

                    #region IEnumerator Members

                    partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                    {
                        /// <summary>
                        /// Yields one N1 element, then one LoopBAL element for each LoopBAL child
                        /// of closure.var7_current, then one LoopITA element for each LoopITA
                        /// child, in that order. The while loop lets the setup states 2 and 4 run
                        /// without yielding and move on through continue, so a single call can pass
                        /// through several states before it returns true.
                        /// </summary>
                        public bool MoveNext()
                        {            
                            // State 0 ends the loop and every later call returns false. There is
                            // no case 5, because state 4 moves straight to 6.
                            while (state != 0)
                            {
                                switch (state)
                                {
                                    case 1:        
                                    {               
                                        // State 2 is the next step. It yields nothing and only
                                        // opens the LoopBAL walk.
                                        state = 2;
                                        // The N1 content is a seq123_join built from five closure
                                        // fields. Its constructor only stores these references,
                                        // and source values are read when that content is
                                        // enumerated.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1","http://www.galtarix.com/2014/edixml"),new seq123_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename));
                                        // pos counts the items yielded so far, so after this first
                                        // item Position is 1.
                                        pos++;
                                        return true;
                                        
                                    }            
                                    case 2:        
                                    { 
                                        // State 3 will walk the LoopBAL children one per call.
                                        state = 3;
                                        // The enumerator is kept in a field rather than a local
                                        // because each yield leaves MoveNext, and the walk resumes
                                        // from this field on the next call.
                                        var8_filter_elements_nodename = (IEnumerator)Dalnezo.Functions.Core.FilterElements("LoopBAL",closure.var7_current).GetEnumerator();
                                        continue;
                                    }                 
                                    case 3:        
                                    { 
                                        // State stays 3 so that each later call takes the next
                                        // LoopBAL child. With three LoopBAL children, this case
                                        // yields on three calls. On the fourth call it falls
                                        // through 4 into 6, which yields the first LoopITA element
                                        // if one exists.
                                        state = 3;
                                        if (!var8_filter_elements_nodename.MoveNext()) { state = 4; continue;}
                                        // The DTM children of this LoopBAL are wrapped in a
                                        // SequenceCache. seq124 tests this sequence with Exists,
                                        // and seq126 calls First on it again in every one of its
                                        // states, so it is enumerated more than once.
                                        var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM",(IMFNode)var8_filter_elements_nodename.Current));
                                        // Only the first BAL child is used. Any further BAL
                                        // children of the same LoopBAL are ignored.
                                        var10_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BAL",(IMFNode)var8_filter_elements_nodename.Current));               
                                        // One output LoopBAL is produced for each source LoopBAL.
                                        // Its content, built by seq124_join, is a BAL element and
                                        // then an optional DTM element.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopBAL","http://www.galtarix.com/2014/edixml"),new seq124_join(var10_first,var9_filter_elements_nodename));
                                        pos++;
                                        return true;
                                        
                                    }            
                                    case 4:        
                                    { 
                                        // State is set to 6 first, and continue then runs case 6
                                        // in the same call.
                                        state = 6;
                                        // The LoopBAL walk is finished. Its enumerator is released
                                        // and the field cleared, so Dispose does not release the
                                        // same enumerator a second time.
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                        var8_filter_elements_nodename = null;
                                        // The LoopITA walk opens only after every LoopBAL has been
                                        // yielded, which keeps all LoopBAL elements ahead of all
                                        // LoopITA elements in the output.
                                        var11_filter_elements_nodename = (IEnumerator)Dalnezo.Functions.Core.FilterElements("LoopITA",closure.var7_current).GetEnumerator();
                                        continue;
                                    }                 
                                    case 6:        
                                    { 
                                        // State stays 6 so that each call takes the next LoopITA
                                        // child until the enumerator is exhausted.
                                        state = 6;
                                        if (!var11_filter_elements_nodename.MoveNext()) { state = 7; continue;}
                                        // The DTM children of this LoopITA are cached. They become
                                        // the last constructor argument below and end up in
                                        // seq127's var16.
                                        var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM",(IMFNode)var11_filter_elements_nodename.Current));
                                        // var13_first is the first ITA child. Each of the fourteen
                                        // field lookups that follow reads from this one node.
                                        var13_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ITA",(IMFNode)var11_filter_elements_nodename.Current));
                                        // Each F-named child of the ITA node is captured in its
                                        // own cached sequence. If the ITA node has no such child,
                                        // the sequence is simply empty.
                                        var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",var13_first));
                                        var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341",var13_first));
                                        var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",var13_first));
                                        var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378",var13_first));
                                        var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359",var13_first));
                                        var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662",var13_first));
                                        var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339",var13_first));
                                        var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822",var13_first));
                                        var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",var13_first));
                                        var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360",var13_first));
                                        var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560",var13_first));
                                        var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150",var13_first));
                                        var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",var13_first));
                                        var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332",var13_first));             
                                        // The arguments are passed in a different order from the
                                        // one in which the sequences were built. seq127_join
                                        // receives ITA, F559, F560, F341, F359, F360, F378, F332,
                                        // F339, F355, F380, F352, F150, F822, F662, and DTM last.
                                        // Its var2 to var15 hold the F sequences in this order.
                                        // Reordering either side alone would put values under the
                                        // wrong field.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopITA","http://www.galtarix.com/2014/edixml"),new seq127_join(var13_first,var14_filter_elements_nodename,var24_filter_elements_nodename,var15_filter_elements_nodename,var18_filter_elements_nodename,var23_filter_elements_nodename,var17_filter_elements_nodename,var27_filter_elements_nodename,var20_filter_elements_nodename,var26_filter_elements_nodename,var22_filter_elements_nodename,var16_filter_elements_nodename,var25_filter_elements_nodename,var21_filter_elements_nodename,var19_filter_elements_nodename,var12_filter_elements_nodename));
                                        pos++;
                                        return true;
                                        
                                    }            
                                    case 7:        
                                    { 
                                        // State 0 is set before returning false, so every later
                                        // call also returns false without touching the source.
                                        state = 0;
                                        // All LoopITA children are done, so the LoopITA enumerator
                                        // is released and its field cleared.
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                        var11_filter_elements_nodename = null;
                                        return false; 
                                    }              
                                }
                            } 
                            // Reached only when state is already 0 on entry.
                            return false;        
                        }                
                        #region IDisposable Members
                            
                        /// <summary>
                        /// Releases the loop enumerators when enumeration stops early, for example
                        /// when a consumer stops while state is 3 or 6. By that point, any
                        /// enumerator that was already released has a null field.
                        /// </summary>
                        public void Dispose()
                        {
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                            var8_filter_elements_nodename = null;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                            var11_filter_elements_nodename = null;
                        }

                        #endregion

                    } // end of class Enumerator

                    #endregion

                 } // end of class seq122_join
		#endregion

		#region seq123


                 /// <summary>
                 /// Holds the inputs for an N1 element's content: a source node for the required
                 /// F98_1 and five sequences for the optional F93, F66, F67, F706 and F98_2. Each
                 /// GetEnumerator call returns a fresh Enumerator over the same stored values, so
                 /// the content can be walked more than once.
                 /// </summary>
                 class seq123_join: IEnumerable

                 {
                 /// <summary>
                 /// Source node from which F98_1 is read by element name.
                 /// </summary>
                 Dalnezo.Mapforce.IMFNode var1_first;
                
                /// <summary>
                /// Source for the optional F93 output. The next four fields feed F66, F67, F706 and
                /// F98_2 in the same way.
                /// </summary>
                System.Collections.IEnumerable var2_filter_elements_nodename;
                
                System.Collections.IEnumerable var3_filter_elements_nodename;
                
                System.Collections.IEnumerable var4_filter_elements_nodename;
                
                System.Collections.IEnumerable var5_filter_elements_nodename;
                
                System.Collections.IEnumerable var6_filter_elements_nodename;
                
                /// <summary>
                /// Only stores the references. No source data is read here.
                /// </summary>
                public seq123_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
                {
                    this.var1_first = var1_first;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                }
                #region IEnumerator Members

                public IEnumerator GetEnumerator()
                {
                    // Each Enumerator starts at state 1 and keeps its own position, independent of
                    // other enumerators of the same sequence.
                    return new Enumerator(this);
                }
                /// <summary>
                /// Yields up to six elements in a fixed order: F98_1 always, then each optional
                /// field whose sequence has at least one item.
                /// </summary>
                private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                {
                   /// <summary>
                   /// The last element yielded, returned by Current. It is left unchanged when
                   /// MoveNext returns false.
                   /// </summary>
                   object current;
                   int pos;                   

                   /// <summary>
                   /// Back reference to the owning sequence, through which the stored inputs are
                   /// read.
                   /// </summary>
                   MappingMapTo811.seq123_join closure;
                        /// <summary>
                        /// Starts at 1 so the first MoveNext yields F98_1. The value 0 marks the
                        /// end.
                        /// </summary>
                        int state = 1;
                   public Enumerator(MappingMapTo811.seq123_join closure)
                   {
                        this.closure = closure;
                   }
                    #region IEnumerator Members

                    /// <summary>
                    /// Setting state to 0 makes later MoveNext calls fall past every case and
                    /// return false, rather than starting again at F98_1.
                    /// </summary>
                    public void Reset()
                    {
                        state = 0;
                        pos = 0;
                    }
                    /// <summary>
                    /// Number of elements yielded so far.
                    /// </summary>
                    public int Position
                    {
                        get { return pos; }
                    }

                    public Object Current
                    {
                        get
                        {
                            return current;
                        }
                    }

                    /// <summary>
                    /// Each case sets state to the following case before doing any work, so whether
                    /// it yields or skips, the next call continues from there.
                    /// </summary>
                    public bool MoveNext()
                    {            
                        switch(state)
                        {
                        case 1:
                        {
                            state = 2;
                            // F98_1 is written without an Exists test. The first F98_1 child of
                            // var1_first is turned into its string value and boxed as the
                            // element's text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",closure.var1_first)))));
                            pos++;
                            return true;
                        }
                        case 2:
                        {
                            // If var2 is empty, control jumps straight to case 5 within the same
                            // call. If var2 and var3 are both empty, one call runs cases 2, 5 and
                            // 8, yields F67 if var4 has an item, and leaves state at 11.
                            state = 5;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                             }
                            // Only the first item of the sequence is used, even if it holds
                            // several.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        case 5:
                        {
                            state = 8;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                             }
                            // The same pattern repeats: F66 comes from the first item of var3 and
                            // is written only when var3 is non-empty.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        case 8:
                        {
                            state = 11;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                             }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        case 11:
                        {
                            state = 14;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                             }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        case 14:
                        {
                            // This is the last case. State 0 is set first, so the enumeration ends
                            // whether F98_2 is written or not.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 0;
                                return false; 
                             }
                            // F98_2 is the final element. The next call finds state 0 and returns
                            // false.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        }               
                        }
                        // Reached for state 0, including after Reset.
                        return false;
                    }                
                    #region IDisposable Members
                        
                    /// <summary>
                    /// This enumerator holds no enumerator fields of its own, so there is nothing
                    /// to release.
                    /// </summary>
                    public void Dispose()
                    {
                    }

                        #endregion

                    } // end of class Enumerator

                #endregion
                    #endregion
                 } // end of class seq123_join
		#endregion

		#region seq124


                 /// <summary>
                 /// Builds the content of one LoopBAL output element: a required BAL element built
                 /// from the first source BAL node, then a DTM element only when the loop's DTM
                 /// sequence is non-empty.
                 /// </summary>
                 class seq124_join: IEnumerable

                 {
                 /// <summary>
                 /// First BAL child of the source LoopBAL. It is passed on to seq125_seq_.
                 /// </summary>
                 Dalnezo.Mapforce.IMFNode var1_first;
                
                /// <summary>
                /// Cached DTM children of the same source LoopBAL.
                /// </summary>
                System.Collections.IEnumerable var2_filter_elements_nodename;
                
                public seq124_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename)
                {
                    this.var1_first = var1_first;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                }
                #region IEnumerator Members

                public IEnumerator GetEnumerator()
                {
                    return new Enumerator(this);
                }
                private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                {
                   object current;
                   int pos;                   

                   MappingMapTo811.seq124_join closure;
                        /// <summary>
                        /// State 1 yields BAL, state 2 yields DTM or ends, and state 0 is finished.
                        /// </summary>
                        int state = 1;
                   public Enumerator(MappingMapTo811.seq124_join closure)
                   {
                        this.closure = closure;
                   }
                    #region IEnumerator Members

                    /// <summary>
                    /// As in the other enumerators, Reset ends the sequence rather than restarting
                    /// it.
                    /// </summary>
                    public void Reset()
                    {
                        state = 0;
                        pos = 0;
                    }
                    public int Position
                    {
                        get { return pos; }
                    }

                    public Object Current
                    {
                        get
                        {
                            return current;
                        }
                    }

                    /// <summary>
                    /// At most two elements are produced, and BAL always comes before DTM.
                    /// </summary>
                    public bool MoveNext()
                    {            
                        switch(state)
                        {
                        case 1:
                        {
                            state = 2;
                            // The BAL content comes from seq125_seq_, which reads three fields
                            // from this one node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BAL","http://www.galtarix.com/2014/edixml"),new seq125_seq_(closure.var1_first));
                            pos++;
                            return true;
                        }
                        case 2:
                        {
                            // State 0 is set before the test, so this call is the last one that
                            // can yield.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 0;
                                return false; 
                             }
                            // The whole DTM sequence is handed to seq126_join, which reads only
                            // its first item. With two DTM children in the source loop, only one
                            // DTM element is output, built from the first.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"),new seq126_join(closure.var2_filter_elements_nodename));
                            pos++;
                            return true;
                        }               
                        }
                        return false;
                    }                
                    #region IDisposable Members
                        
                    public void Dispose()
                    {
                    }

                        #endregion

                    } // end of class Enumerator

                #endregion
                    #endregion
                 } // end of class seq124_join
		#endregion

		#region seq125


                 /// <summary>
                 /// Builds the content of a BAL element: the three fields F951, F522 and F782 read
                 /// from one source node. There are no Exists checks, so all three elements are
                 /// always emitted.
                 /// </summary>
                 class seq125_seq_: IEnumerable

                 {
                 /// <summary>
                 /// Source BAL node, read by element name in each of the three states.
                 /// </summary>
                 Dalnezo.Mapforce.IMFNode var1_first;
                
                public seq125_seq_(Dalnezo.Mapforce.IMFNode var1_first)
                {
                    this.var1_first = var1_first;
                }
                #region IEnumerator Members

                public IEnumerator GetEnumerator()
                {
                    return new Enumerator(this);
                }
                private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                {
                   object current;
                   int pos;                   

                   MappingMapTo811.seq125_seq_ closure;
                        /// <summary>
                        /// States run 1, 2, 3 and then 0, with one element per state.
                        /// </summary>
                        int state = 1;
                   public Enumerator(MappingMapTo811.seq125_seq_ closure)
                   {
                        this.closure = closure;
                   }
                    #region IEnumerator Members

                    public void Reset()
                    {
                        state = 0;
                        pos = 0;
                    }
                    public int Position
                    {
                        get { return pos; }
                    }

                    public Object Current
                    {
                        get
                        {
                            return current;
                        }
                    }

                    /// <summary>
                    /// Case 3 sets state to 0 before it yields F782, so the fourth call returns
                    /// false.
                    /// </summary>
                    public bool MoveNext()
                    {            
                        switch(state)
                        {
                        case 1:
                        {
                            state = 2;
                            // The text of the first F951 child is copied as it stands.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F951","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F951",closure.var1_first)))));
                            pos++;
                            return true;
                        }
                        case 2:
                        {
                            state = 3;
                            // F522 is likewise copied as text from the first matching child.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522",closure.var1_first)))));
                            pos++;
                            return true;
                        }
                        case 3:
                        {
                            state = 0;
                            // F782 is parsed as a decimal and written back with DecimalToString,
                            // so the output holds the library's decimal text rather than the
                            // source characters.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782",closure.var1_first)))))));
                            pos++;
                            return true;
                        }               
                        }
                        return false;
                    }                
                    #region IDisposable Members
                        
                    public void Dispose()
                    {
                    }

                        #endregion

                    } // end of class Enumerator

                #endregion
                    #endregion
                 } // end of class seq125_seq_
		#endregion

		#region seq126


                 /// <summary>
                 /// Builds the content of a DTM element, read entirely from the first item of the
                 /// given sequence. F374 is always written, and F373, F337, F623, F624, F1250 and
                 /// F1251 are each written only if that child exists.
                 /// </summary>
                 class seq126_join: IEnumerable

                 {
                 /// <summary>
                 /// The sequence of source DTM nodes. Every state calls First on it again instead
                 /// of keeping the node, so the sequence is enumerated once per test and once per
                 /// read.
                 /// </summary>
                 System.Collections.IEnumerable var1_filter_elements_nodename;
                
                public seq126_join(System.Collections.IEnumerable var1_filter_elements_nodename)
                {
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                }
                #region IEnumerator Members

                public IEnumerator GetEnumerator()
                {
                    return new Enumerator(this);
                }
                private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                {
                   object current;
                   int pos;                   

                   MappingMapTo811.seq126_join closure;
                        /// <summary>
                        /// The states run 1, 2, 5, 8, 11, 14, 17 and then 0. The gaps in the
                        /// numbering never matter, because every jump names its target directly.
                        /// </summary>
                        int state = 1;
                   public Enumerator(MappingMapTo811.seq126_join closure)
                   {
                        this.closure = closure;
                   }
                    #region IEnumerator Members

                    public void Reset()
                    {
                        state = 0;
                        pos = 0;
                    }
                    public int Position
                    {
                        get { return pos; }
                    }

                    public Object Current
                    {
                        get
                        {
                            return current;
                        }
                    }

                    /// <summary>
                    /// Optional fields are chained by goto. If F373 and F337 are both absent, a
                    /// single call from state 2 reaches case 8 and yields F623 if it exists.
                    /// </summary>
                    public bool MoveNext()
                    {            
                        switch(state)
                        {
                        case 1:
                        {
                            state = 2;
                            // F374 is required and copied as text without an Exists test.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        case 2:
                        {
                            state = 5;
                            // An absent F373 skips to case 5 within the same call, the same
                            // chaining used in seq123.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 5;
                                goto case 5;
                             }
                            // F373 is parsed as a date and rewritten with DateToString, so the
                            // output uses the library's date text rather than the source
                            // characters.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        case 5:
                        {
                            state = 8;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 8;
                                goto case 8;
                             }
                            // F337 goes through time parsing and TimeToString in the same way that
                            // F373 goes through date parsing.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        case 8:
                        {
                            state = 11;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 11;
                                goto case 11;
                             }
                            // F623 is copied as plain text with no parsing.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        case 11:
                        {
                            state = 14;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 14;
                                goto case 14;
                             }
                            // F624 is parsed as a decimal and rewritten, like F782 in seq125.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        case 14:
                        {
                            state = 17;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 17;
                                goto case 17;
                             }
                            // F1250 is copied as plain text. The test above uses the same lookup
                            // as the read, so it is written only when present.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        case 17:
                        {
                            // This is the final state. It is set to 0 first so that enumeration
                            // ends whether or not F1251 is output.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false; 
                             }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }               
                        }
                        return false;
                    }                
                    #region IDisposable Members
                        
                    public void Dispose()
                    {
                    }

                        #endregion

                    } // end of class Enumerator

                #endregion
                    #endregion
                 } // end of class seq126_join
		#endregion

		#region seq127


                 /// <summary>
                 /// Builds the content of one LoopITA output element: an ITA element built by
                 /// seq128_join from the ITA node and fourteen field sequences, followed by a DTM
                 /// element when the DTM sequence is non-empty.
                 /// </summary>
                 class seq127_join: IEnumerable

                 {
                 /// <summary>
                 /// First ITA child of the source LoopITA.
                 /// </summary>
                 Dalnezo.Mapforce.IMFNode var1_first;
                
                /// <summary>
                /// var2 to var15 are the field sequences in the order that seq122 passes them, from
                /// F559 first to F662 last. They are forwarded unchanged to seq128_join.
                /// </summary>
                System.Collections.IEnumerable var2_filter_elements_nodename;
                
                System.Collections.IEnumerable var3_filter_elements_nodename;
                
                System.Collections.IEnumerable var4_filter_elements_nodename;
                
                System.Collections.IEnumerable var5_filter_elements_nodename;
                
                System.Collections.IEnumerable var6_filter_elements_nodename;
                
                System.Collections.IEnumerable var7_filter_elements_nodename;
                
                System.Collections.IEnumerable var8_filter_elements_nodename;
                
                System.Collections.IEnumerable var9_filter_elements_nodename;
                
                System.Collections.IEnumerable var10_filter_elements_nodename;
                
                System.Collections.IEnumerable var11_filter_elements_nodename;
                
                System.Collections.IEnumerable var12_filter_elements_nodename;
                
                System.Collections.IEnumerable var13_filter_elements_nodename;
                
                System.Collections.IEnumerable var14_filter_elements_nodename;
                
                System.Collections.IEnumerable var15_filter_elements_nodename;
                
                /// <summary>
                /// Cached DTM children of the LoopITA. Unlike the other sequences, this one is not
                /// passed to seq128_join.
                /// </summary>
                System.Collections.IEnumerable var16_filter_elements_nodename;
                
                public seq127_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename)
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
                    this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                    this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                    this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                    this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                    this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                    this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                    this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                }
                #region IEnumerator Members

                public IEnumerator GetEnumerator()
                {
                    return new Enumerator(this);
                }
                private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                {
                   object current;
                   int pos;                   

                   MappingMapTo811.seq127_join closure;
                        /// <summary>
                        /// State 1 yields ITA, state 2 yields DTM or ends, and state 0 is finished.
                        /// </summary>
                        int state = 1;
                   public Enumerator(MappingMapTo811.seq127_join closure)
                   {
                        this.closure = closure;
                   }
                    #region IEnumerator Members

                    public void Reset()
                    {
                        state = 0;
                        pos = 0;
                    }
                    public int Position
                    {
                        get { return pos; }
                    }

                    public Object Current
                    {
                        get
                        {
                            return current;
                        }
                    }

                    /// <summary>
                    /// At most two elements are produced, ITA and then an optional DTM, mirroring
                    /// seq124 for LoopBAL.
                    /// </summary>
                    public bool MoveNext()
                    {            
                        switch(state)
                        {
                        case 1:
                        {
                            state = 2;
                            // Forwards var1 through var15 in the same positions, so seq128's var2
                            // is F559 and its var15 is F662.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA","http://www.galtarix.com/2014/edixml"),new seq128_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename,closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 2:
                        {
                            // State 0 is set before the test, so nothing can follow the DTM
                            // element.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
                            {
                                state = 0;
                                return false; 
                             }
                            // The DTM content comes from seq129_join over var16.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"),new seq129_join(closure.var16_filter_elements_nodename));
                            pos++;
                            return true;
                        }               
                        }
                        return false;
                    }                
                    #region IDisposable Members
                        
                    public void Dispose()
                    {
                    }

                        #endregion

                    } // end of class Enumerator

                #endregion
                    #endregion
                 } // end of class seq127_join
		#endregion

		#region seq128


                 partial class seq128_join: IEnumerable

                 {
                 /// <summary>
                 /// These hold the same values in the same order as seq127_join's var1 to var15.
                 /// Position matters, because the fields carry no other marker of which F element
                 /// they hold.
                 /// </summary>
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
                
                System.Collections.IEnumerable var11_filter_elements_nodename;
                
                System.Collections.IEnumerable var12_filter_elements_nodename;
                
                System.Collections.IEnumerable var13_filter_elements_nodename;
                
                System.Collections.IEnumerable var14_filter_elements_nodename;
                
                System.Collections.IEnumerable var15_filter_elements_nodename;
                
                /// <summary>
                /// Only stores the fifteen references. Nothing is read from the source here.
                /// </summary>
                public seq128_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename)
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
                    this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                    this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                    this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                    this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                    this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                    this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                }
                #region IEnumerator Members

                public IEnumerator GetEnumerator()
                {
                    return new Enumerator(this);
                }
                private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                {
                   object current;
                   int pos;                   

                   MappingMapTo811.seq128_join closure;
                        /// <summary>
                        /// Starts at 1, as in the other enumerators, with 0 meaning finished.
                        /// </summary>
                        int state = 1;
                   public Enumerator(MappingMapTo811.seq128_join closure)
                   {
                        this.closure = closure;
                   }
                    #region IEnumerator Members

                    /// <summary>
                    /// Sets state to 0 and clears the position, as in the other enumerators.
                    /// </summary>
                    public void Reset()
                    {
                        state = 0;
                        pos = 0;
                    }
                    /// <summary>
                    /// Number of elements yielded so far.
                    /// </summary>
                    public int Position
                    {
                        get { return pos; }
                    }

                    public Object Current
                    {
                        get
                        {
                            return current;
                        }
                    }

                    } // end of class Enumerator

                #endregion
                    #endregion
                 } // end of class seq128_join
		#endregion


        }
}
