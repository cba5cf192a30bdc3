//*FOR MORE INFORMATION ABOUT MAPFORCE AND CODE GENERATION REFER TO THE DOCUMENTATION*//

using Dalnezo.Mapforce;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGESMES : Dalnezo.TraceProvider
	{
	    private partial class seq186_join: IEnumerable
	    {
	        private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            /// <summary>
	            /// Produces the children of one CTA/COM block lazily, one element per call. The
	            /// first call yields a CTA element whose content comes from seq187_join. Later
	            /// calls walk the COM elements under closure.var3_current and yield one COM element
	            /// for each. The state field records where the next call resumes: 2 means the COM
	            /// walk has not started, and 3 means the COM enumerator is open and must advance.
	            /// </summary>
	            public bool MoveNext()
	            {
	                // The loop only continues while the enumerator is still live. Once state is 0
	                // the loop is skipped and every later call returns false.
	                while (state!=0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            // State is set to 2 before the CTA element is returned. The next
	                            // call then breaks out of the switch and starts the COM walk
	                            // instead of yielding CTA again.
	                            state = 2;
	                            {
	                                // The two sequences stored on closure are passed on unread, so
	                                // seq187_join decides what goes inside CTA only when that
	                                // content is itself enumerated.
	                                current = Core.CreateElement(Core.CreateQName("CTA", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToGESMES.seq187_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
	                                pos = pos + 1;
	                                return true;
	                            }
	                        // State 2 leaves the switch and runs the code below it, which opens
	                        // the COM enumerator. States 3 and 4 jump straight to the labels, so
	                        // the enumerator is not opened a second time.
	                        case 2: break;
	                        case 3: goto mfe_required1;
	                        case 4: goto mfe_required2;
	                    }
	                    state = 3;
	                    // The COM enumerator is opened only once, on the second call. It is kept
	                    // in a field so that it survives between calls to MoveNext.
	                    var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
	            mfe_required1: ;
	                    // State is set back to 3 here because a resumed call enters at this label.
	                    // Every yield from the COM walk then leaves state 3, and the next call
	                    // advances the same enumerator.
	                    state = 3;
	                    // When no COM element is left, state 4 is set and control falls straight
	                    // into the cleanup below, all within the same call.
	                    if(!var4_filter_elements_nodename.MoveNext())
	                    {
	                        state = 4;
	                    }
	                    else
	                    {
	                        // Each COM source node becomes one output COM element, and seq189_map
	                        // builds its content from that node. For example, three COM nodes
	                        // under var3_current give CTA followed by three COM elements, and
	                        // Position ends at 4.
	                        current = Core.CreateElement(Core.CreateQName("COM", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToGESMES.seq189_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
	                        pos = pos + 1;
	                        return true;
	                    }
	            mfe_required2: ;
	                    // State 0 is set before the enumerator is released, so any later MoveNext
	                    // returns false at once. Setting the field to null lets Dispose run again
	                    // without touching the finished enumerator.
	                    state = 0;
	                    MFEnumerator.Dispose(var4_filter_elements_nodename);
	                    var4_filter_elements_nodename = null;
	                    return false;
	                }
	                return false;
	            }
	            public void Dispose()
	            {
	                // This releases the COM enumerator if the walk stopped early, for example when
	                // the caller quits before MoveNext returns false. The field is then cleared so
	                // a second Dispose call finds nothing to release.
	                MFEnumerator.Dispose(var4_filter_elements_nodename);
	                var4_filter_elements_nodename = null;
	            }
	        }
	    }
	    /// <summary>
	    /// Content of a CTA element: at most two children, F3139 and then C056, each emitted only
	    /// when its source sequence has items. The sequences are stored and read only when an
	    /// enumerator runs.
	    /// </summary>
	    private class seq187_join: IEnumerable
	    {
	        /// <summary>
	        /// Its first item supplies the text of F3139.
	        /// </summary>
	        IEnumerable var1_filter_elements_nodename;
	        /// <summary>
	        /// Its first item is the node whose F3413 and F3412 children seq188_join reads.
	        /// </summary>
	        IEnumerable var2_filter_elements_nodename;
	        public seq187_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
	        {
	            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	        }
	        public System.Collections.IEnumerator GetEnumerator()
	        {
	            // Each call returns a fresh Enumerator that starts at state 1. The same CTA
	            // content can therefore be walked more than once, and each walk reads the stored
	            // sequences again.
	            return new Enumerator(this);
	        }
	        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            /// <summary>
	            /// This holds the element most recently yielded. It is what Current returns until
	            /// the next successful MoveNext.
	            /// </summary>
	            object current;
	            /// <summary>
	            /// This counts the elements yielded so far and is exposed through Position.
	            /// </summary>
	            int pos;
	            /// <summary>
	            /// This is the owning seq187_join, the source of both input sequences.
	            /// </summary>
	            Mapping.MappingMapToGESMES.seq187_join closure;
	            /// <summary>
	            /// State 1 starts at F3139, state 4 resumes at C056, and state 0 means the
	            /// enumerator is finished.
	            /// </summary>
	            int state = 1;
	            public Enumerator(Mapping.MappingMapToGESMES.seq187_join closure)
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
	                get
	                {
	                    return pos;
	                }
	            }
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	            /// <summary>
	            /// Yields up to two elements, and an optional element is skipped within the same
	            /// call. Tracing it: when var1 is empty and var2 has items, the first call runs
	            /// case 1, takes the else branch, jumps to case 4 and yields C056. The second call
	            /// finds state 0 and returns false, so Position is 1.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state!=0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            // F3139 is emitted only when Core.Exists returns true for var1.
	                            if(Core.Exists(closure.var1_filter_elements_nodename))
	                            {
	                                state = 4;
	                                // The text of the first node in var1 becomes the content of
	                                // F3139, and any further nodes in var1 are ignored.
	                                current = Core.CreateElement(Core.CreateQName("F3139", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                            else
	                            {
	                                state = 4;
	                            }
	                            // When F3139 is skipped, control moves straight on to the C056
	                            // check, so one call never returns without either yielding or
	                            // finishing.
	                            goto case 4;
	                        case 4:
	                            // State is cleared before the check, so after C056 is yielded the
	                            // next call exits the loop and returns false.
	                            state = 0;
	                            if(Core.Exists(closure.var2_filter_elements_nodename))
	                            {
	                                // The C056 content stays lazy: seq188_join receives the whole
	                                // var2 sequence and looks at its first node only when it is
	                                // enumerated.
	                                current = Core.CreateElement(Core.CreateQName("C056", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToGESMES.seq188_join(closure.var2_filter_elements_nodename));
	                                pos = pos + 1;
	                                return true;
	                            }
	                            else
	                            {
	                                state = 0;
	                                return false;
	                            }
	                    }
	                }
	                // This is reached only when MoveNext is called with state already 0.
	                return false;
	            }
	            /// <summary>
	            /// Nothing needs releasing here, because this enumerator opens no enumerator of its
	            /// own. It only calls Core.Exists and Core.First on the stored sequences.
	            /// </summary>
	            public void Dispose()
	            {
	            }
	        }
	    }
	    /// <summary>
	    /// Content of a C056 element: optional F3413 and F3412 text elements, both taken from
	    /// children of the first node in the stored sequence.
	    /// </summary>
	    private class seq188_join: IEnumerable
	    {
	        /// <summary>
	        /// Only its first item is used. It is looked up again on every check and every read,
	        /// and is not stored.
	        /// </summary>
	        IEnumerable var1_filter_elements_nodename;
	        public seq188_join(IEnumerable var1_filter_elements_nodename)
	        {
	            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	        }
	        public System.Collections.IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            Mapping.MappingMapToGESMES.seq188_join closure;
	            int state = 1;
	            public Enumerator(Mapping.MappingMapToGESMES.seq188_join closure)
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
	                get
	                {
	                    return pos;
	                }
	            }
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	            public bool MoveNext()
	            {
	                while (state!=0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            // The F3413 children of the first source node are selected and
	                            // tested. The same selection is made again on the next line to
	                            // read the value, so the source is walked twice for one element.
	                            if(Core.Exists(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
	                            {
	                                state = 4;
	                                // Only the first F3413 child is turned into text. State 4 is
	                                // set first so that the next call goes on to F3412.
	                                current = Core.CreateElement(Core.CreateQName("F3413", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                            else
	                            {
	                                state = 4;
	                            }
	                            goto case 4;
	                        case 4:
	                            state = 0;
	                            // F3412 is handled in the same way as F3413. Because state is
	                            // already 0, the walk ends after this element or, when it is
	                            // absent, right here. For example, a node with only an F3412 child
	                            // yields one element, F3412, and Position is 1.
	                            if(Core.Exists(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
	                            {
	                                current = Core.CreateElement(Core.CreateQName("F3412", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                            else
	                            {
	                                state = 0;
	                                return false;
	                            }
	                    }
	                }
	                return false;
	            }
	            public void Dispose()
	            {
	            }
	        }
	    }
	    /// <summary>
	    /// Content of a COM element: one C076 output element for every C076 element that
	    /// Core.FilterElements selects under the stored node. Each one is filled by seq190_seq_.
	    /// </summary>
	    private class seq189_map: IEnumerable
	    {
	        Dalnezo.Mapforce.IMFNode var1_current;
	        public seq189_map(Dalnezo.Mapforce.IMFNode var1_current)
	        {
	            this.var1_current = var1_current;
	        }
	        public System.Collections.IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            Mapping.MappingMapToGESMES.seq189_map closure;
	            /// <summary>
	            /// The C076 enumerator is opened on the first MoveNext and stored here until the
	            /// walk ends or Dispose runs.
	            /// </summary>
	            System.Collections.IEnumerator var2_filter_elements_nodename = default(System.Collections.IEnumerator);
	            int state = 1;
	            public Enumerator(Mapping.MappingMapToGESMES.seq189_map closure)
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
	                get
	                {
	                    return pos;
	                }
	            }
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	            /// <summary>
	            /// State 1 opens the C076 enumerator, state 2 resumes it after a yield, and states
	            /// 3 and 0 end the walk. With no C076 children the first call returns false and
	            /// nothing is yielded.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state!=0)
	                {
	                    switch (state)
	                    {
	                        // State 1 breaks out of the switch and runs the opening code below.
	                        // State 2 jumps past that code, so the enumerator is opened only once.
	                        case 1: break;
	                        case 2: goto mfe_required1;
	                        case 3: goto mfe_required2;
	                    }
	                    state = 2;
	                    // The selection is made against the node captured when this seq189_map was
	                    // constructed, not against any current context.
	                    var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
	            mfe_required1: ;
	                    // This label is where a resumed call enters. Keeping state 2 here means
	                    // every later call advances the same enumerator again.
	                    state = 2;
	                    if(!var2_filter_elements_nodename.MoveNext())
	                    {
	                        state = 3;
	                    }
	                    else
	                    {
	                        // The source C076 node is handed whole to seq190_seq_, which pulls out
	                        // its F3148 and F3155 values when it is enumerated.
	                        current = Core.CreateElement(Core.CreateQName("C076", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToGESMES.seq190_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
	                        pos = pos + 1;
	                        return true;
	                    }
	            mfe_required2: ;
	                    // Once the children run out, state is cleared and the enumerator is
	                    // released. The field is nulled so that Dispose does not release it again.
	                    state = 0;
	                    MFEnumerator.Dispose(var2_filter_elements_nodename);
	                    var2_filter_elements_nodename = null;
	                    return false;
	                }
	                return false;
	            }
	            /// <summary>
	            /// This releases the C076 enumerator when the walk was abandoned before it ran to
	            /// the end.
	            /// </summary>
	            public void Dispose()
	            {
	                MFEnumerator.Dispose(var2_filter_elements_nodename);
	                var2_filter_elements_nodename = null;
	            }
	        }
	    }
	    /// <summary>
	    /// Content of a C076 element: always exactly two text elements, F3148 and then F3155. Each
	    /// is read from the first child with that name under the stored node, and neither is
	    /// checked with Core.Exists first.
	    /// </summary>
	    private class seq190_seq_: IEnumerable
	    {
	        Dalnezo.Mapforce.IMFNode var1_current;
	        public seq190_seq_(Dalnezo.Mapforce.IMFNode var1_current)
	        {
	            this.var1_current = var1_current;
	        }
	        public System.Collections.IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            Mapping.MappingMapToGESMES.seq190_seq_ closure;
	            int state = 1;
	            public Enumerator(Mapping.MappingMapToGESMES.seq190_seq_ closure)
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
	                get
	                {
	                    return pos;
	                }
	            }
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	            /// <summary>
	            /// This is a fixed two-step sequence. State 1 yields F3148 and moves to 2, state 2
	            /// yields F3155 and moves to 0, and the third call returns false.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state!=0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            {
	                                // The first F3148 element selected under var1_current is
	                                // converted to text, and that text is the whole content of the
	                                // new element.
	                                current = Core.CreateElement(Core.CreateQName("F3148", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3148", closure.var1_current)))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                        case 2:
	                            state = 0;
	                            {
	                                // State 0 is set before F3155 is returned, so this is the last
	                                // element the enumerator yields.
	                                current = Core.CreateElement(Core.CreateQName("F3155", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3155", closure.var1_current)))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                    }
	                }
	                return false;
	            }
	            public void Dispose()
	            {
	            }
	        }
	    }
	    /// <summary>
	    /// Content of a block that begins with FNS and continues with one SG21 element for each
	    /// SG21 element found under var6_current. The four stored sequences and var1_first pass
	    /// unchanged to seq192_join to build FNS.
	    /// </summary>
	    private class seq191_join: IEnumerable
	    {
	        Dalnezo.Mapforce.IMFNode var1_first;
	        IEnumerable var2_filter_elements_nodename;
	        IEnumerable var3_filter_elements_nodename;
	        IEnumerable var4_filter_elements_nodename;
	        IEnumerable var5_filter_elements_nodename;
	        /// <summary>
	        /// This is the source node whose SG21 children drive the repeated part of the output.
	        /// </summary>
	        Dalnezo.Mapforce.IMFNode var6_current;
	        public seq191_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
	        {
	            this.var1_first = var1_first;
	            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
	            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	            this.var6_current = var6_current;
	        }
	        public System.Collections.IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            Mapping.MappingMapToGESMES.seq191_join closure;
	            /// <summary>
	            /// var7 is the open SG21 enumerator. var8 and var9 are working values recomputed
	            /// for each SG21 node before its output element is built.
	            /// </summary>
	            System.Collections.IEnumerator var7_filter_elements_nodename = default(System.Collections.IEnumerator);
	            Dalnezo.Mapforce.IMFNode var8_first;
	            IEnumerable var9_filter_elements_nodename = default(IEnumerable);
	            int state = 1;
	            public Enumerator(Mapping.MappingMapToGESMES.seq191_join closure)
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
	                get
	                {
	                    return pos;
	                }
	            }
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	            /// <summary>
	            /// The first call yields FNS. Later calls walk the SG21 nodes in the same way as
	            /// the COM walk in seq186_join, where state 3 means resume the open enumerator. For
	            /// example, two SG21 nodes give FNS, SG21 and SG21, and Position ends at 3.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state!=0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            {
	                                // FNS is always yielded first, whether or not any SG21 nodes
	                                // exist.
	                                current = Core.CreateElement(Core.CreateQName("FNS", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToGESMES.seq192_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
	                                pos = pos + 1;
	                                return true;
	                            }
	                        case 2: break;
	                        case 3: goto mfe_required1;
	                        case 4: goto mfe_required2;
	                    }
	                    state = 3;
	                    // The SG21 enumerator is opened on the second call, once FNS has been
	                    // consumed.
	                    var7_filter_elements_nodename = Core.FilterElements("SG21", closure.var6_current).GetEnumerator();
	            mfe_required1: ;
	                    state = 3;
	                    if(!var7_filter_elements_nodename.MoveNext())
	                    {
	                        state = 4;
	                    }
	                    else
	                    {
	                        // The first REL element under the current SG21 node is kept. The REL
	                        // output element and the C941 lookup both read from it.
	                        var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
	                        // The C941 elements under that REL node are wrapped in
	                        // Core.SequenceCache because the wrapped sequence is read more than
	                        // once: seq196_join tests it with Core.Exists and then passes it on to
	                        // seq197_join.
	                        var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C941", var8_first));
	                        // The current SG21 node is passed along as well, so seq195_join can
	                        // later walk its SG22 children.
	                        current = Core.CreateElement(Core.CreateQName("SG21", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToGESMES.seq195_join(var8_first, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
	                        pos = pos + 1;
	                        return true;
	                    }
	            mfe_required2: ;
	                    // Reaching this point means the SG21 nodes are exhausted. The enumerator
	                    // is released and the walk is marked finished.
	                    state = 0;
	                    MFEnumerator.Dispose(var7_filter_elements_nodename);
	                    var7_filter_elements_nodename = null;
	                    return false;
	                }
	                return false;
	            }
	            public void Dispose()
	            {
	                MFEnumerator.Dispose(var7_filter_elements_nodename);
	                var7_filter_elements_nodename = null;
	            }
	        }
	    }
	    /// <summary>
	    /// Content of an FNS element: C783 always, then C082, F4405 and F4513, each only when its
	    /// stored sequence has items.
	    /// </summary>
	    private class seq192_join: IEnumerable
	    {
	        Dalnezo.Mapforce.IMFNode var1_first;
	        IEnumerable var2_filter_elements_nodename;
	        IEnumerable var3_filter_elements_nodename;
	        IEnumerable var4_filter_elements_nodename;
	        IEnumerable var5_filter_elements_nodename;
	        public seq192_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
	        {
	            this.var1_first = var1_first;
	            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
	            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	        }
	        public System.Collections.IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            Mapping.MappingMapToGESMES.seq192_join closure;
	            int state = 1;
	            public Enumerator(Mapping.MappingMapToGESMES.seq192_join closure)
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
	                get
	                {
	                    return pos;
	                }
	            }
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	            /// <summary>
	            /// Each optional branch sets the next state before yielding, and when it skips it
	            /// jumps to that state within the same call. With var3 and var5 non-empty and var4
	            /// empty, the calls yield C783, then C082, then F4513 (the F4405 step is skipped
	            /// inside the third call), and the fourth call returns false.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state!=0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            {
	                                // C783 takes the stored node and the var2 sequence, and
	                                // seq193_join decides when it runs whether F7405 appears.
	                                current = Core.CreateElement(Core.CreateQName("C783", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToGESMES.seq193_join(closure.var1_first, closure.var2_filter_elements_nodename));
	                                pos = pos + 1;
	                                return true;
	                            }
	                        case 2:
	                            // C082 is emitted only when var3 has items, and seq194_join then
	                            // reads its first node.
	                            if(Core.Exists(closure.var3_filter_elements_nodename))
	                            {
	                                state = 5;
	                                current = Core.CreateElement(Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToGESMES.seq194_join(closure.var3_filter_elements_nodename));
	                                pos = pos + 1;
	                                return true;
	                            }
	                            else
	                            {
	                                state = 5;
	                            }
	                            goto case 5;
	                        case 5:
	                            // F4405 gets the text of the first node in var4 and ignores any
	                            // later nodes.
	                            if(Core.Exists(closure.var4_filter_elements_nodename))
	                            {
	                                state = 8;
	                                current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                            else
	                            {
	                                state = 8;
	                            }
	                            goto case 8;
	                        case 8:
	                            // State 0 is set before the last optional check, so the walk ends
	                            // whether F4513 is yielded or not.
	                            state = 0;
	                            if(Core.Exists(closure.var5_filter_elements_nodename))
	                            {
	                                current = Core.CreateElement(Core.CreateQName("F4513", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                            else
	                            {
	                                state = 0;
	                                return false;
	                            }
	                    }
	                }
	                return false;
	            }
	            public void Dispose()
	            {
	            }
	        }
	    }
	    /// <summary>
	    /// Content of a C783 element: F9430 is always emitted, taken from the first F9430 child of
	    /// var1_first, and F7405 follows only when the stored sequence has items.
	    /// </summary>
	    private class seq193_join: IEnumerable
	    {
	        Dalnezo.Mapforce.IMFNode var1_first;
	        IEnumerable var2_filter_elements_nodename;
	        public seq193_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
	        {
	            this.var1_first = var1_first;
	            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	        }
	        public System.Collections.IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            Mapping.MappingMapToGESMES.seq193_join closure;
	            int state = 1;
	            public Enumerator(Mapping.MappingMapToGESMES.seq193_join closure)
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
	                get
	                {
	                    return pos;
	                }
	            }
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	            public bool MoveNext()
	            {
	                while (state!=0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            {
	                                // F9430 is produced without a Core.Exists check, unlike the
	                                // optional F7405 that follows.
	                                current = Core.CreateElement(Core.CreateQName("F9430", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9430", closure.var1_first)))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                        case 2:
	                            state = 0;
	                            // F7405 is the last possible element: state is already 0, so the
	                            // walk ends whichever branch runs.
	                            if(Core.Exists(closure.var2_filter_elements_nodename))
	                            {
	                                current = Core.CreateElement(Core.CreateQName("F7405", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                            else
	                            {
	                                state = 0;
	                                return false;
	                            }
	                    }
	                }
	                return false;
	            }
	            public void Dispose()
	            {
	            }
	        }
	    }
	    /// <summary>
	    /// Content of a C082 element: F3039 always, then optional F1131 and F3055. All three are
	    /// read from children of the first node in the stored sequence.
	    /// </summary>
	    private class seq194_join: IEnumerable
	    {
	        IEnumerable var1_filter_elements_nodename;
	        public seq194_join(IEnumerable var1_filter_elements_nodename)
	        {
	            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	        }
	        public System.Collections.IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            Mapping.MappingMapToGESMES.seq194_join closure;
	            int state = 1;
	            public Enumerator(Mapping.MappingMapToGESMES.seq194_join closure)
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
	                get
	                {
	                    return pos;
	                }
	            }
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	            public bool MoveNext()
	            {
	                while (state!=0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            {
	                                // F3039 is emitted unconditionally, so this step does not
	                                // consult Core.Exists.
	                                current = Core.CreateElement(Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                        case 2:
	                            // F1131 is tested and read through two separate selections on the
	                            // first source node, and state 5 moves on to F3055 whichever
	                            // branch runs.
	                            if(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
	                            {
	                                state = 5;
	                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                            else
	                            {
	                                state = 5;
	                            }
	                            goto case 5;
	                        case 5:
	                            state = 0;
	                            // This is the final optional step. For example, a node with only
	                            // F3039 and F3055 children yields F3039, and then F3055 on the
	                            // second call after the F1131 step is skipped inside it.
	                            if(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
	                            {
	                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                            else
	                            {
	                                state = 0;
	                                return false;
	                            }
	                    }
	                }
	                return false;
	            }
	            public void Dispose()
	            {
	            }
	        }
	    }
	    /// <summary>
	    /// Content of an SG21 element: REL first, built from the stored REL node and its cached
	    /// C941 sequence, then one SG22 element for each SG22 node under var3_current.
	    /// </summary>
	    private class seq195_join: IEnumerable
	    {
	        Dalnezo.Mapforce.IMFNode var1_first;
	        IEnumerable var2_filter_elements_nodename;
	        Dalnezo.Mapforce.IMFNode var3_current;
	        public seq195_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
	        {
	            this.var1_first = var1_first;
	            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	            this.var3_current = var3_current;
	        }
	        public System.Collections.IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            Mapping.MappingMapToGESMES.seq195_join closure;
	            /// <summary>
	            /// var4 is the open SG22 enumerator. var5, var6 and var7 are recomputed for each
	            /// SG22 node before its output element is built.
	            /// </summary>
	            System.Collections.IEnumerator var4_filter_elements_nodename = default(System.Collections.IEnumerator);
	            Dalnezo.Mapforce.IMFNode var5_first;
	            IEnumerable var6_filter_elements_nodename = default(IEnumerable);
	            IEnumerable var7_filter_elements_nodename = default(IEnumerable);
	            int state = 1;
	            public Enumerator(Mapping.MappingMapToGESMES.seq195_join closure)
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
	                get
	                {
	                    return pos;
	                }
	            }
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	            /// <summary>
	            /// This follows the same resumable pattern as seq191_join: the first call yields
	            /// REL, and state 3 resumes the SG22 enumerator. An SG21 node with no SG22 children
	            /// therefore yields only REL.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state!=0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            {
	                                // REL is always yielded first. The cached C941 sequence passes
	                                // straight through to seq196_join.
	                                current = Core.CreateElement(Core.CreateQName("REL", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToGESMES.seq196_join(closure.var1_first, closure.var2_filter_elements_nodename));
	                                pos = pos + 1;
	                                return true;
	                            }
	                        case 2: break;
	                        case 3: goto mfe_required1;
	                        case 4: goto mfe_required2;
	                    }
	                    state = 3;
	                    // The SG22 enumerator is opened on the second call and kept in a field for
	                    // the calls that follow.
	                    var4_filter_elements_nodename = Core.FilterElements("SG22", closure.var3_current).GetEnumerator();
	            mfe_required1: ;
	                    state = 3;
	                    if(!var4_filter_elements_nodename.MoveNext())
	                    {
	                        state = 4;
	                    }
	                    else
	                    {
	                        // The first ARR child of the current SG22 node is kept, and both of
	                        // the following lookups read from it.
	                        var5_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ARR", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
	                        // Both ARR sub-sequences are wrapped in Core.SequenceCache before
	                        // being handed on to seq198_join, as is done for C941 in seq191_join.
	                        var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C778", var5_first));
	                        var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C770", var5_first));
	                        // The current SG22 node itself is passed too, so the content can read
	                        // from it directly as well as from the ARR children.
	                        current = Core.CreateElement(Core.CreateQName("SG22", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToGESMES.seq198_join(var6_filter_elements_nodename, var7_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
	                        pos = pos + 1;
	                        return true;
	                    }
	            mfe_required2: ;
	                    state = 0;
	                    MFEnumerator.Dispose(var4_filter_elements_nodename);
	                    var4_filter_elements_nodename = null;
	                    return false;
	                }
	                return false;
	            }
	            public void Dispose()
	            {
	                MFEnumerator.Dispose(var4_filter_elements_nodename);
	                var4_filter_elements_nodename = null;
	            }
	        }
	    }
	    /// <summary>
	    /// Content of a REL element: F9141 always, read from the first F9141 child of the stored
	    /// node, and then C941 when the cached C941 sequence has items.
	    /// </summary>
	    private class seq196_join: IEnumerable
	    {
	        Dalnezo.Mapforce.IMFNode var1_first;
	        IEnumerable var2_filter_elements_nodename;
	        public seq196_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
	        {
	            this.var1_first = var1_first;
	            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	        }
	        public System.Collections.IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            Mapping.MappingMapToGESMES.seq196_join closure;
	            int state = 1;
	            public Enumerator(Mapping.MappingMapToGESMES.seq196_join closure)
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
	                get
	                {
	                    return pos;
	                }
	            }
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	            public bool MoveNext()
	            {
	                while (state!=0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            {
	                                // F9141 is emitted without a Core.Exists check, so it appears
	                                // in every REL output.
	                                current = Core.CreateElement(Core.CreateQName("F9141", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9141", closure.var1_first)))));
	                                pos = pos + 1;
	                                return true;
	                            }
	                        case 2:
	                            state = 0;
	                            // C941 is the last possible element. It is emitted only when
	                            // Core.Exists returns true for the cached sequence, which is then
	                            // handed to seq197_join.
	                            if(Core.Exists(closure.var2_filter_elements_nodename))
	                            {
	                                current = Core.CreateElement(Core.CreateQName("C941", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToGESMES.seq197_join(closure.var2_filter_elements_nodename));
	                                pos = pos + 1;
	                                return true;
	                            }
	                            else
	                            {
	                                state = 0;
	                                return false;
	                            }
	                    }
	                }
	                return false;
	            }
	            public void Dispose()
	            {
	            }
	        }
	    }
	    private partial class seq197_join: IEnumerable
	    {
	        /// <summary>
	        /// This is the cached C941 sequence passed down from seq196_join.
	        /// </summary>
	        IEnumerable var1_filter_elements_nodename;
	        public seq197_join(IEnumerable var1_filter_elements_nodename)
	        {
	            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	        }
	        public System.Collections.IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            /// <summary>
	            /// This is the owning seq197_join, the enumerator's only source of input.
	            /// </summary>
	            Mapping.MappingMapToGESMES.seq197_join closure;
	            /// <summary>
	            /// A new enumerator starts at state 1, the same way every other enumerator here
	            /// does.
	            /// </summary>
	            int state = 1;
	            public Enumerator(Mapping.MappingMapToGESMES.seq197_join closure)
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
	                get
	                {
	                    return pos;
	                }
	            }
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	        }
	    }
	}
}
