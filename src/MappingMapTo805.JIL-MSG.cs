/*
 * Builds ordered sequences of new output elements for one input node, taking each element's name
 * and text from same-named child elements of the first node in a captured sequence. Each
 * seqNN_join class stores its inputs in fields and returns a new Enumerator from every
 * GetEnumerator call. Each Enumerator is a hand-written state machine. Every MoveNext runs switch
 * cases until one builds an element into current, counts it in pos and returns true, or until the
 * last case ends the walk. Most values are copied as text, but F782 goes through a decimal parse
 * and F373 through a date parse before being written back as text.
 */
using System;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo805:Dalnezo.TraceProvider
	{
		
        
        #region seq22_join Class
        private partial class seq22_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Returns a new enumerator bound to this instance, starting at state 1. Each foreach
            /// over a seq22_join therefore reads closure.var1_filter_elements_nodename again and
            /// rebuilds the elements, rather than replaying results from an earlier walk.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
        return new Enumerator(this);
            }
            
            /// <summary>
            /// Yields at most six elements in a fixed order. F235 and F234 come first without any
            /// existence check. F782, F128, F127 and F373 follow, each only when the source node
            /// has that child. The state values are jump labels, not counts, and the gaps between
            /// them carry no meaning.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
        /// <summary>
        /// Holds the element built by the last MoveNext that returned true. It is null before the
        /// first call and keeps the last element after MoveNext starts returning false.
        /// </summary>
        private object current;
        /// <summary>
        /// Counts the elements yielded so far and backs Position. It grows by one only when a step
        /// yields, so skipped optional steps leave it unchanged.
        /// </summary>
        int pos;
        /// <summary>
        /// The seq22_join whose fields supply the source nodes and the prebuilt names. This
        /// enumerator only reads it, so several enumerators over one instance share input but not
        /// position.
        /// </summary>
        seq22_join closure;
        /// <summary>
        /// The next case to run. The value 1 starts the sequence and 0 means finished; at 0,
        /// MoveNext skips the while loop and returns false.
        /// </summary>
        int state = 1;
        
        /// <summary>
        /// Only stores the closure. No input is read until the first MoveNext.
        /// </summary>
        public Enumerator(seq22_join closure)
        {
            this.closure = closure;
        }

        /// <summary>
        /// Puts the enumerator into the finished state and clears the count. Any MoveNext after
        /// Reset returns false, so walking the sequence again takes a new enumerator from
        /// GetEnumerator.
        /// </summary>
        public void Reset()
        {
            state = 0;
            pos = 0;
        }

        /// <summary>
        /// Number of elements yielded, not the state label. For example, after a full walk where
        /// F782 and F127 are absent, it reads 4: F235, F234, F128 and F373.
        /// </summary>
        public int Position { get { return pos; } }

        public Object Current { get { return current; } }

        /// <summary>
        /// Runs cases until one yields or the sequence ends. A missing optional child makes its
        /// case jump to the next case with goto, so one call can pass several cases but yields at
        /// most one element. Example: the source has only F235, F234 and F128. The third call
        /// enters case 3, finds F782 absent, jumps to case 6 and yields F128 with pos 3. The fourth
        /// call passes cases 9 and 12 and returns false.
        /// </summary>
        public bool MoveNext()
        {
            // Every case either returns or jumps with goto, so the loop is left only through the
            // final case setting state to 0, or is skipped entirely when called after the end.
            while(state != 0)
            {
                switch(state)
                {
                    // First step. It has no Exists check, unlike the steps from case 3 on, so it
                    // runs on every walk.
                    case 1:
                        // State is advanced before the element is built, so the next call resumes
                        // at case 2.
                        state = 2;
                        // First picks one node from the captured sequence, and FilterElements
                        // selects that node's F235 children. Only the first match is used, so
                        // extra F235 children are ignored; its text is boxed as the new element's
                        // content.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        // Counted only here, on the yield path, so Position matches the number of
                        // elements handed out.
                        pos++;
                        return true;
                        
                    // Second step, with the same shape as case 1 but for F234, and also without a
                    // presence check. It leads into the optional steps.
                    case 2:
                        state = 3;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    // From here each step is optional: it checks that the source child exists
                    // before building anything. If a step is inserted, the state assignments and
                    // the goto target in the case before it must name the new label, or the new
                    // step is never reached.
                    case 3:
                        // State is set to the next label before the check, so both the skip path
                        // and the yield path resume at case 6.
                        state = 6;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 6;
                            // No F782 child: the walk moves on in the same call without yielding,
                            // so the output gets no empty F782 element.
                            goto case 6;
                        }
                        // Unlike the plain copies, the F782 text is parsed with ParseDecimal and
                        // written back with DecimalToString. The output therefore holds
                        // DecimalToString's form of the parsed number rather than the source text
                        // as written.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
                                Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
                                    Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
						
                    // The F128 step checks the source child F128 but names the output with
                    // closure.var2_create_qname, a prebuilt name, instead of calling CreateQName
                    // here.
                    case 6:
                        state = 9;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 9;
                            goto case 9;
                        }
                        // Again only the first F128 child is read. The Exists check above
                        // guarantees there is one.
                        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    // Same pattern for F127, whose output name comes from
                    // closure.var3_create_qname.
                    case 9:
                        state = 12;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 12;
                            goto case 12;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    // Last step. State goes to 0 before the check, so F373 is always the final
                    // element, and a missing F373 ends the sequence at once.
                    case 12:
                        state = 0;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 0;
                            // Ends without yielding. current still holds the element from the
                            // previous successful call.
                            return false;
                        }
                        // The F373 text is parsed as a date and formatted again with DateToString
                        // before boxing. This is the same round trip F782 takes through the
                        // decimal functions.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
                                Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(
                                    Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                        
                        
                }
            }
            // Reached once state is 0, either after the last case has run or after Reset.
            return false;
        }

        /// <summary>
        /// The enumerator holds no resources of its own, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
            }
            #endregion
        }
        
        
        #region seq23_join Class
        /// <summary>
        /// Captures a node sequence and one element name, and yields up to 31 elements. An optional
        /// F350 comes first, under the captured name. F235_01 and F234_01 always follow. Then come
        /// F235_NN and F234_NN for NN 02 to 15, each emitted only when the source has that child.
        /// </summary>
        private class seq23_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source nodes. Every step takes the first node of this sequence again, so it is
            /// enumerated anew on each MoveNext rather than once per walk.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Output name used only by the F350 step. Every other step builds its name with
            /// CreateQName from the same text as the source child it reads.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Keeps references to both arguments. Nothing is evaluated until enumeration starts.
            /// </summary>
            public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            /// <summary>
            /// Returns a new enumerator at state 1 on each call, so each walk rebuilds its elements
            /// from the input as it is at that time.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
        return new Enumerator(this);
            }
            
            /// <summary>
            /// State machine over cases 1, 4, 5, and 6 through 87 in steps of three. The states are
            /// labels, while pos counts yields. With only the two unchecked children present, a
            /// full walk yields 2 elements and ends with Position 2.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
        /// <summary>
        /// The last element yielded. It stays unchanged when MoveNext returns false.
        /// </summary>
        private object current;
        /// <summary>
        /// Yield count behind Position. Skipped steps do not move it.
        /// </summary>
        int pos;
        /// <summary>
        /// The seq23_join supplying the node sequence and the F350 output name. It is only read
        /// here.
        /// </summary>
        seq23_join closure;
        /// <summary>
        /// The next case label to run; 0 means the walk is over.
        /// </summary>
        int state = 1;
        
        /// <summary>
        /// Stores the closure only. No element is built before the first MoveNext.
        /// </summary>
        public Enumerator(seq23_join closure)
        {
            this.closure = closure;
        }

        /// <summary>
        /// Moves to the finished state and zeroes the count. Later MoveNext calls return false
        /// until a new enumerator is taken from GetEnumerator.
        /// </summary>
        public void Reset()
        {
            state = 0;
            pos = 0;
        }

        /// <summary>
        /// Example: the source has only F350, F235_01, F234_01 and F235_02. The walk yields those
        /// four elements in that order and Position ends at 4.
        /// </summary>
        public int Position { get { return pos; } }

        public Object Current { get { return current; } }

        /// <summary>
        /// Each call jumps past absent optional children with goto and stops at the first element
        /// it builds. Where many optional pairs are missing, a single call can pass through many
        /// cases before it returns.
        /// </summary>
        public bool MoveNext()
        {
            while(state != 0)
            {
                switch(state)
                {
                    // Optional leading step. F350 is copied under the closure's name when present;
                    // otherwise the walk jumps to case 4 in the same call.
                    case 1:
                        state = 4;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 4;
                            goto case 4;
                        }
                        // Only the first F350 child is read, so duplicates in the source do not
                        // produce duplicate output.
                        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        
                    // F235_01 and F234_01 have no Exists check. They are built on every walk and
                    // always in this order, right after the optional F350.
                    case 4:
                        state = 5;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    // The second of the two unchecked steps. It hands over to the paired optional
                    // steps at case 6.
                    case 5:
                        state = 6;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    // Start of the paired optional steps. For each suffix, F235_NN is checked and
                    // yielded before F234_NN. Each half is checked on its own, so an F234_NN can
                    // appear without its F235_NN.
                    case 6:
                        state = 9;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 9;
                            goto case 9;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 9:
                        state = 12;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 12;
                            goto case 12;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    // Suffix 03. The case numbers only need to match the state set by the case
                    // before; their values mean nothing else.
                    case 12:
                        state = 15;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 15;
                            goto case 15;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 15:
                        state = 18;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 18;
                            goto case 18;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 18:
                        state = 21;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 21;
                            goto case 21;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 21:
                        state = 24;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 24;
                            goto case 24;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    // Suffix 05 follows the same two-step shape: a presence check, then a text
                    // copy of the first matching child.
                    case 24:
                        state = 27;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 27;
                            goto case 27;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 27:
                        state = 30;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 30;
                            goto case 30;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 30:
                        state = 33;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 33;
                            goto case 33;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 33:
                        state = 36;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 36;
                            goto case 36;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 36:
                        state = 39;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 39;
                            goto case 39;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 39:
                        state = 42;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 42;
                            goto case 42;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    // Suffix 08. As in every step here, a missing child costs no output and no
                    // change to Position.
                    case 42:
                        state = 45;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 45;
                            goto case 45;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 45:
                        state = 48;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 48;
                            goto case 48;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 48:
                        state = 51;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 51;
                            goto case 51;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 51:
                        state = 54;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 54;
                            goto case 54;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 54:
                        state = 57;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 57;
                            goto case 57;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 57:
                        state = 60;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 60;
                            goto case 60;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    // Suffix 11. Each pair adds at most two elements, and the order of suffixes in
                    // the output follows the order of these cases, not the order in the source.
                    case 60:
                        state = 63;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 63;
                            goto case 63;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 63:
                        state = 66;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 66;
                            goto case 66;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 66:
                        state = 69;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 69;
                            goto case 69;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 69:
                        state = 72;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 72;
                            goto case 72;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 72:
                        state = 75;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 75;
                            goto case 75;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 75:
                        state = 78;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 78;
                            goto case 78;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 78:
                        state = 81;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 81;
                            goto case 81;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    case 81:
                        state = 84;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 84;
                            goto case 84;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    // Suffix 15 is the last pair. Case 87 after this ends the sequence either way.
                    case 84:
                        state = 87;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 87;
                            goto case 87;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
						
                    // Final step. State is set to 0 first, so a present F234_15 is the last
                    // element and an absent one ends the walk with false.
                    case 87:
                        state = 0;
                        if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            state = 0;
                            // Ends without yielding, leaving current at the previous element.
                            return false;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.kofax.com/2014/edixml"),
                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        
                        
                }
            }
            // Reached on calls after the walk has finished or after Reset, because state 0 skips
            // the loop.
            return false;
        }

        /// <summary>
        /// The enumerator owns nothing that needs releasing.
        /// </summary>
        public void Dispose()
        {
        }
            }
            #endregion
        }
        
        
        #region seq24_join Class
        private partial class seq24_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// A single node passed in by the constructor and kept for the enumerators. Being one
            /// IMFNode, it needs no First call, unlike a sequence field.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Node sequence kept as given. Reading it is deferred until enumeration.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            /// <summary>
            /// Stores both references without reading either, so the input is first touched during
            /// enumeration.
            /// </summary>
            public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new enumerator at state 1 on every call, so separate walks do not share
            /// position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
        return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
        /// <summary>
        /// The last element produced, exposed through Current.
        /// </summary>
        private object current;
        /// <summary>
        /// Count of yielded elements, returned by Position.
        /// </summary>
        int pos;
        /// <summary>
        /// The seq24_join whose two fields supply the input. Several enumerators can share it.
        /// </summary>
        seq24_join closure;
        /// <summary>
        /// Next case label; 1 starts a walk and 0 marks it finished.
        /// </summary>
        int state = 1;
        
        /// <summary>
        /// Only records the closure. No work happens until enumeration.
        /// </summary>
        public Enumerator(seq24_join closure)
        {
            this.closure = closure;
        }

        /// <summary>
        /// Moves to the finished state and clears the count. To start over, take a new enumerator
        /// from GetEnumerator.
        /// </summary>
        public void Reset()
        {
            state = 0;
            pos = 0;
        }

        /// <summary>
        /// Number of elements yielded so far.
        /// </summary>
        public int Position { get { return pos; } }

        /// <summary>
        /// The most recently built element, or null before any element has been yielded.
        /// </summary>
        public Object Current { get { return current; } }
            }
            #endregion
        }
        
    }
}
