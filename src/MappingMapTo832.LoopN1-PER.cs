/*
 * Builds the N1 group's output elements lazily, one element per MoveNext call, from a source node.
 * seq64_join's enumerator emits one N1 element first. It then emits one element for each N2, N3,
 * REF, PER and DTM child of that node, plus a single optional N4, in that order. Each emitted
 * element takes its content from one of the smaller sequences here, which copy the text of chosen
 * source fields into same-named output elements. Every enumerator keeps its step in an integer
 * state (0 means finished), counts yields in pos and reads its inputs through a closure field that
 * points at the sequence that created it.
 */
namespace Mapping {
    using System.Collections;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    
    public partial class MappingMapTo832 : global::Dalnezo.TraceProvider
    {
        private partial class seq64_join : IEnumerable
        {
            private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Returns true with the next output element in current, or false once every
                /// segment has been emitted. Each case stores the step to resume at before it
                /// yields, so the next call continues from there. goto case moves on within the
                /// same call when a step has nothing to yield. Example: two N2 children, no N3, no
                /// N4 data, one REF, no PER and one DTM yield N1, N2, N2, REF and DTM, leaving pos
                /// at 5; the sixth call releases the DTM enumerator and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop runs only while state is non-zero. A call made after the last step
                    // finds state 0 and drops to the final return false.
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            // N1 is always the first element and is emitted with no existence
                            // check. Its content sequence is built only from closure values;
                            // var7_current, which every later step reads, is not used here.
                            case 1:
                                this.state = 2;
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq65_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename));
                                // pos counts the elements yielded so far; every yielding branch in
                                // this method increments it exactly once.
                                this.pos = (this.pos + 1);
                                return true;
                            // Opens an enumerator over the N2 elements of var7_current and falls
                            // into state 3 in the same call, so the first N2, if there is one, is
                            // read without an extra call.
                            case 2:
                                this.state = 3;
                                this.var8_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N2", this.closure.var7_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                // Keeping state at 3 makes the next call advance this same N2
                                // enumerator rather than reopen it. Reopening would emit the first
                                // N2 again.
                                this.state = 3;
                                if ((this.var8_filter_elements_nodename.MoveNext() == false))
                                {
                                    // No N2 left, or none at all. The goto below then continues to
                                    // state 4 within this call.
                                    this.state = 4;
                                }
                                else
                                {
                                    // Each N2 source node becomes exactly one N2 output element
                                    // whose content is seq66_map over that node, so the N2 count
                                    // out matches the N2 count in.
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq66_map(((global::Dalnezo.Mapforce.IMFNode)(this.var8_filter_elements_nodename.Current))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                                goto case 4;
                            // The N2 walk is finished. Its enumerator is released and the field
                            // nulled before the N3 walk opens, so at most one of this enumerator's
                            // child-enumerator fields is non-null at any time.
                            case 4:
                                this.state = 6;
                                global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
                                this.var8_filter_elements_nodename = null;
                                // The N3 walk reads the same var7_current node as the N2 walk, so
                                // output order is grouped by segment name (all N2, then all N3),
                                // not by source document order.
                                this.var9_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N3", this.closure.var7_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                // Staying at 6 makes the next call resume the N3 enumerator where
                                // it left off.
                                this.state = 6;
                                if ((this.var9_filter_elements_nodename.MoveNext() == false))
                                {
                                    this.state = 7;
                                }
                                else
                                {
                                    // Each N3 source node gives one N3 element whose content comes
                                    // from seq67_map over that node.
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq67_map(((global::Dalnezo.Mapforce.IMFNode)(this.var9_filter_elements_nodename.Current))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                                goto case 7;
                            // N4 is emitted at most once. It is tested with Exists on the
                            // closure's var10 sequence instead of being walked, and seq68_join
                            // reads only the first item of that sequence.
                            case 7:
                                // State is set to 11 before the test. After N4 is yielded, the
                                // next call resumes at the REF walk; when N4 is absent, the goto
                                // reaches that walk in this same call.
                                this.state = 11;
                                global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
                                this.var9_filter_elements_nodename = null;
                                if ((global::Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename) == false))
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq68_join(this.closure.var10_filter_elements_nodename));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                            // Opens the REF walk over var7_current and falls straight into its
                            // first read.
                            case 11:
                                this.state = 12;
                                this.var11_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF", this.closure.var7_current).GetEnumerator();
                                goto case 12;
                            case 12:
                                // Remaining at 12 lets each later call take the next REF from the
                                // same enumerator.
                                this.state = 12;
                                if ((this.var11_filter_elements_nodename.MoveNext() == false))
                                {
                                    this.state = 13;
                                }
                                else
                                {
                                    // For the current REF node, its F127 and F352 children are
                                    // filtered and wrapped in SequenceCache. seq69_join calls
                                    // Exists and then First on each, so each sequence is read
                                    // twice. The fields are overwritten for the next REF, but the
                                    // seq69_join built below keeps its own references.
                                    this.var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", ((global::Dalnezo.Mapforce.IMFNode)(this.var11_filter_elements_nodename.Current))));
                                    this.var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", ((global::Dalnezo.Mapforce.IMFNode)(this.var11_filter_elements_nodename.Current))));
                                    // Content for this REF element is seq69_join over the REF node
                                    // itself (for F128) and the two cached sequences (for F127 and
                                    // F352).
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq69_join(((global::Dalnezo.Mapforce.IMFNode)(this.var11_filter_elements_nodename.Current)), this.var12_filter_elements_nodename, this.var13_filter_elements_nodename));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                                goto case 13;
                            // The REF walk is done. Its enumerator is released and nulled before
                            // the PER walk opens on the same source node.
                            case 13:
                                this.state = 15;
                                global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
                                this.var11_filter_elements_nodename = null;
                                this.var14_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PER", this.closure.var7_current).GetEnumerator();
                                goto case 15;
                            case 15:
                                // Staying at 15 keeps later calls on the same PER enumerator.
                                this.state = 15;
                                if ((this.var14_filter_elements_nodename.MoveNext() == false))
                                {
                                    this.state = 16;
                                }
                                else
                                {
                                    // Five field sequences of the current PER node are cached, one
                                    // per field name, and are replaced for each following PER.
                                    this.var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", ((global::Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))));
                                    this.var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_1", ((global::Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))));
                                    this.var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_1", ((global::Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))));
                                    this.var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_2", ((global::Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))));
                                    this.var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_2", ((global::Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))));
                                    // The argument order differs from the order above: var19
                                    // (F365_2) goes before var18 (F364_2). seq70_join's fifth
                                    // sequence is therefore F365_2 and its sixth is F364_2.
                                    // Swapping these two arguments would move values between those
                                    // output fields.
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq70_join(((global::Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current)), this.var15_filter_elements_nodename, this.var16_filter_elements_nodename, this.var17_filter_elements_nodename, this.var19_filter_elements_nodename, this.var18_filter_elements_nodename));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                                goto case 16;
                            // The PER walk is done. Its enumerator is released and nulled, then
                            // the DTM walk opens on var7_current.
                            case 16:
                                this.state = 18;
                                global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
                                this.var14_filter_elements_nodename = null;
                                this.var20_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var7_current).GetEnumerator();
                                goto case 18;
                            case 18:
                                // Remaining at 18 means each later call reads the next DTM from
                                // this enumerator.
                                this.state = 18;
                                if ((this.var20_filter_elements_nodename.MoveNext() == false))
                                {
                                    this.state = 19;
                                }
                                else
                                {
                                    // Six field sequences of the current DTM node are cached here
                                    // and rebuilt for each DTM.
                                    this.var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", ((global::Dalnezo.Mapforce.IMFNode)(this.var20_filter_elements_nodename.Current))));
                                    this.var22_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F624", ((global::Dalnezo.Mapforce.IMFNode)(this.var20_filter_elements_nodename.Current))));
                                    this.var23_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", ((global::Dalnezo.Mapforce.IMFNode)(this.var20_filter_elements_nodename.Current))));
                                    this.var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1251", ((global::Dalnezo.Mapforce.IMFNode)(this.var20_filter_elements_nodename.Current))));
                                    this.var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", ((global::Dalnezo.Mapforce.IMFNode)(this.var20_filter_elements_nodename.Current))));
                                    this.var26_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1250", ((global::Dalnezo.Mapforce.IMFNode)(this.var20_filter_elements_nodename.Current))));
                                    // These are handed to seq71_join in the order F373, F337,
                                    // F623, F624, F1250, F1251, which is not the order they were
                                    // built in. An edit to either side must keep this positional
                                    // pairing.
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq71_join(((global::Dalnezo.Mapforce.IMFNode)(this.var20_filter_elements_nodename.Current)), this.var21_filter_elements_nodename, this.var23_filter_elements_nodename, this.var25_filter_elements_nodename, this.var22_filter_elements_nodename, this.var26_filter_elements_nodename, this.var24_filter_elements_nodename));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                                goto case 19;
                            // Final step: the DTM enumerator is released and the sequence ends.
                            // State 0 makes every later call return false at once.
                            case 19:
                                this.state = 0;
                                global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var20_filter_elements_nodename);
                                this.var20_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0.
                    return false;
                }
                
                /// <summary>
                /// Releases whichever child enumerator is still held, for a caller that stops
                /// iterating early. Each walk nulls its field before the next one opens, so at most
                /// one of these five fields is non-null here.
                /// </summary>
                public void Dispose()
                {
                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
                    this.var8_filter_elements_nodename = null;
                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
                    this.var9_filter_elements_nodename = null;
                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
                    this.var11_filter_elements_nodename = null;
                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
                    this.var14_filter_elements_nodename = null;
                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var20_filter_elements_nodename);
                    this.var20_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Content of the N1 element. It first copies F98_1 unconditionally from var1_first, then
        /// emits F93, F66, F67, F706 and F98_2 in that order. Each of those five appears only when
        /// its sequence has an item and carries the text of that first item.
        /// </summary>
        private class seq65_join : IEnumerable
        {
            /// <summary>
            /// This node supplies the mandatory F98_1 field, which is filtered from it here instead
            /// of being passed in pre-filtered like the other five.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Maps to output elements in order: var2 to F93, var3 to F66, var4 to F67, var5 to
            /// F706 and var6 to F98_2. Only the first item of each is used.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Stores the node and sequences without reading them; nothing is enumerated until
            /// MoveNext runs.
            /// </summary>
            public seq65_join(global::Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1, so the content can be
            /// walked again from the start; each walk reads the stored sequences anew.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The element most recently yielded, returned by Current until the next successful
                /// MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far by this enumerator.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning sequence, from which every input of MoveNext is read.
                /// </summary>
                private seq65_join closure;
                /// <summary>
                /// Starts at 1, the first case of MoveNext; 0 marks the end of iteration.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq65_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, the value MoveNext's loop treats as finished, and zeroes the
                /// yield count.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Number of elements yielded so far, counting from 1 after the first successful
                /// MoveNext.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// The last element yielded.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: with var3 and var5 empty and the others holding items, successive calls
                /// yield F98_1, F93, F67 and F98_2, then false, with pos ending at 4. Each optional
                /// case stores the next state before testing, so an empty sequence needs no call of
                /// its own and is skipped via goto.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // Emitted without an Exists check. The text comes from the first
                                // F98_1 element under var1_first, is converted to a string and is
                                // boxed as the element's content.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F98_1", this.closure.var1_first)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                this.state = 5;
                                // The state is already 5 here; an empty var2 skips F93 and tests
                                // F66 in the same call.
                                if ((global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename) == false))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                else
                                {
                                    // Later items in var2, if any, are not emitted; only the first
                                    // one's text is copied.
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                            case 5:
                                this.state = 8;
                                if ((global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename) == false))
                                {
                                    this.state = 8;
                                    goto case 8;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                            case 8:
                                this.state = 11;
                                if ((global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename) == false))
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                            case 11:
                                this.state = 14;
                                if ((global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename) == false))
                                {
                                    this.state = 14;
                                    goto case 14;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                            case 14:
                                // Last field: state 0 is set before the test. If F98_2 is absent
                                // the call ends now; if it is yielded, the next call ends at the
                                // final return.
                                this.state = 0;
                                if ((global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename) == false))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                        }
                    }
                    // Reached when MoveNext is entered with state already 0.
                    return false;
                }
                
                /// <summary>
                /// Holds no child enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Content of one N2 element: one F93 output element for each F93 child of the stored node,
        /// each carrying that child's text, in the order FilterElements yields them.
        /// </summary>
        private class seq66_map : IEnumerable
        {
            /// <summary>
            /// The N2 source node whose F93 children are copied.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq66_map(global::Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// A fresh enumerator per call. The child walk is opened on its first MoveNext, not
            /// here.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq66_map closure;
                /// <summary>
                /// Enumerator over the F93 children. It is null until the first MoveNext, then
                /// disposed and nulled once exhausted.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                
                public Enumerator(seq66_map closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a node with three F93 children yields three F93 elements over three
                /// calls, and the fourth call releases the child enumerator and returns false. A
                /// node with none returns false on the first call.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            // Opens the child walk and falls into state 2 within the same call, so
                            // the first item is read right away.
                            case 1:
                                this.state = 2;
                                this.var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F93", this.closure.var1_current).GetEnumerator();
                                goto case 2;
                            case 2:
                                // Staying at 2 makes each later call advance the same child
                                // enumerator.
                                this.state = 2;
                                if ((this.var2_filter_elements_nodename.MoveNext() == false))
                                {
                                    this.state = 3;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(this.var2_filter_elements_nodename.Current)))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                                goto case 3;
                            // The walk is done: the child enumerator is released and nulled so
                            // Dispose does not pass it along again.
                            case 3:
                                this.state = 0;
                                global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases the child enumerator if iteration stopped before state 3 ran; after
                /// state 3 the field is already null.
                /// </summary>
                public void Dispose()
                {
                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Content of one N3 element: one F166 output element per F166 child of the stored node,
        /// each carrying that child's text. It has the same stepping and cleanup as seq66_map.
        /// </summary>
        private class seq67_map : IEnumerable
        {
            private global::Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq67_map(global::Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq67_map closure;
                /// <summary>
                /// The F166 child enumerator. It is opened on the first MoveNext and nulled once
                /// exhausted or disposed.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                
                public Enumerator(seq67_map closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // Opens the F166 walk and continues to state 2 in this call.
                                this.var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F166", this.closure.var1_current).GetEnumerator();
                                goto case 2;
                            case 2:
                                this.state = 2;
                                if ((this.var2_filter_elements_nodename.MoveNext() == false))
                                {
                                    this.state = 3;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(this.var2_filter_elements_nodename.Current)))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                                goto case 3;
                            // Releases and nulls the finished F166 enumerator before ending the
                            // sequence.
                            case 3:
                                this.state = 0;
                                global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers early abandonment; after a complete walk the field is already null.
                /// </summary>
                public void Dispose()
                {
                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Content of the N4 element, drawn only from the first item of the stored sequence. It
        /// emits F19, F156, F116, F26, F309 and F310 in that order. Each is emitted at most once,
        /// only when that first item has such a child, and carries the text of the first such
        /// child.
        /// </summary>
        private class seq68_join : IEnumerable
        {
            /// <summary>
            /// Only its first item is ever read; later items do not affect the output.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Keeps the sequence as given; it is read only when the enumerator runs.
            /// </summary>
            public seq68_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq68_join closure;
                private int state = 1;
                
                public Enumerator(seq68_join closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Each case calls First on the stored sequence and filters the result twice, once
                /// for the Exists test and once for the value, so the stored sequence is read again
                /// on every step. Example: a first item with only F19 and F26 children yields F19
                /// and F26 over two calls, then false on the third.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // The next state is stored before the test, so a missing field
                                // continues via goto to the next field in the same call.
                                this.state = 4;
                                if ((global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F19", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) == false))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                else
                                {
                                    // Copies the text of the first F19 child only; extra F19
                                    // children are ignored.
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F19", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                            case 4:
                                this.state = 7;
                                if ((global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F156", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) == false))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F156", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                            case 7:
                                this.state = 10;
                                if ((global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F116", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) == false))
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F116", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                            case 10:
                                this.state = 13;
                                if ((global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F26", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) == false))
                                {
                                    this.state = 13;
                                    goto case 13;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F26", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                            case 13:
                                this.state = 16;
                                if ((global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F309", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) == false))
                                {
                                    this.state = 16;
                                    goto case 16;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F309", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                            case 16:
                                // Last field: state 0 is set first, so the call after an F310 is
                                // yielded returns false, and an absent F310 ends the sequence now.
                                this.state = 0;
                                if ((global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F310", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) == false))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F310", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// No child enumerator is kept, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Content of one REF element. F128 is copied unconditionally from the stored REF node;
        /// F127 and F352 follow from the cached sequences, each only when it has an item.
        /// </summary>
        private class seq69_join : IEnumerable
        {
            /// <summary>
            /// The REF node itself, filtered here for F128. The other two fields arrive already
            /// filtered.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// var2 holds the F127 sequence and var3 the F352 sequence, matching the argument order
            /// in the REF step.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            
            public seq69_join(global::Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new enumerator at state 1 on each call, so the REF content can be
            /// enumerated more than once.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq69_join closure;
                private int state = 1;
                
                public Enumerator(seq69_join closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // No Exists check on F128: its value is the text of the first F128
                                // child of var1_current.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_current)))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                this.state = 5;
                                // With no F127 item, the goto continues to the F352 test in this
                                // call.
                                if ((global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename) == false))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                            case 5:
                                // Last field: state 0 is stored before the test, so this is the
                                // final yield or the end.
                                this.state = 0;
                                if ((global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename) == false))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                else
                                {
                                    this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                    this.pos = (this.pos + 1);
                                    return true;
                                }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release; this enumerator opens no child enumerators.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        private partial class seq70_join : IEnumerable
        {
            /// <summary>
            /// The PER node this content is built for.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Filled in the PER step's argument order: var2 is F93, var3 is F365_1, var4 is
            /// F364_1, var5 is F365_2 and var6 is F364_2.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Stores the node and the five cached sequences without reading them.
            /// </summary>
            public seq70_join(global::Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call gives a fresh enumerator at state 1.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The element last yielded, returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning seq70_join, from which the PER node and field sequences are read.
                /// </summary>
                private seq70_join closure;
                /// <summary>
                /// Starts at 1; 0 means iteration has finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq70_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, which ends iteration, and zeroes the yield count.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Number of elements yielded so far by this enumerator.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// The element most recently yielded.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
            }
        }
    }
}
