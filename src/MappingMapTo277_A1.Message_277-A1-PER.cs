/*
 * Builds, as lazy sequences, the child elements of an output document from nodes of an input tree.
 * Each class stores the nodes and element names it is given and hands out a fresh enumerator whose
 * MoveNext is a small state machine producing one new element per call. seq6_join is the outermost
 * sequence: an ST element, a BHT element, one Loop2000A element per input Loop2000A, and an SE
 * element last. Each Loop2000A is filled by seq9_join, which nests seq10_seq_, seq11_join,
 * seq12_seq_ and seq13_join in turn. Nothing is read from the input until a caller advances an
 * enumerator, so input nodes must stay reachable until every nested sequence has been consumed.
 */
namespace Mapping {
    public partial class MappingMapTo277_A1 : Dalnezo.TraceProvider
    {
        private partial class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Holds what the outer sequence needs: var1_first feeds the ST children, var3_first
            /// with the names var4 and var5 feeds the BHT children, var6_current is the node whose
            /// Loop2000A children are repeated, and var22_first feeds SE. var2_create_qname is used
            /// twice, once by seq7_seq_ for ST and once for SE, and var4 and var5 are also handed
            /// down into every Loop2000A through seq9_join.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_current, Dalnezo.Mapforce.IMFNode var22_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_current = var6_current;
                this.var22_first = var22_first;
            }
            
            /// <summary>
            /// Each call builds a new Enumerator starting in state 1, so every walk of the sequence
            /// begins again at ST and re-reads the stored nodes. Two callers iterating at once each
            /// get their own state and input enumerator.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element produced by the latest successful MoveNext; it stays null until the
                /// first call and keeps the SE element after the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements produced so far, raised just before each true return; a full
                /// walk with two input Loop2000A nodes ends with pos at 5 (ST, BHT, two Loop2000A,
                /// SE).
                /// </summary>
                private int pos;
                private seq6_join closure;
                /// <summary>
                /// Live enumerator over the Loop2000A children of closure.var6_current; it is
                /// opened in state 3, advanced in state 4 and released in state 5 or by Dispose.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                /// <summary>
                /// Element names rebuilt for each Loop2000A before being passed into seq9_join;
                /// they take part only in naming output elements, so rebuilding them per item
                /// produces the same names every time.
                /// </summary>
                private Dalnezo.Types.QName var8_create_qname;
                private Dalnezo.Types.QName var9_create_qname;
                private Dalnezo.Types.QName var10_create_qname;
                private Dalnezo.Types.QName var11_create_qname;
                private Dalnezo.Types.QName var12_create_qname;
                private Dalnezo.Types.QName var13_create_qname;
                private Dalnezo.Types.QName var14_create_qname;
                private Dalnezo.Types.QName var15_create_qname;
                private Dalnezo.Types.QName var16_create_qname;
                private Dalnezo.Types.QName var17_create_qname;
                /// <summary>
                /// Node lookups for the current Loop2000A: var18 is its first Loop2100A, var19 its
                /// first HL, var21 the first NM1 inside var18, and var20 the PER elements under
                /// var18.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var18_first;
                private Dalnezo.Mapforce.IMFNode var19_first;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var21_first;
                /// <summary>
                /// State 1 yields ST, 2 yields BHT, 3 opens the Loop2000A enumerator, 4 yields one
                /// Loop2000A per input item, 5 yields SE and 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq6_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0 instead of 1, so a MoveNext after Reset returns false straight
                /// away rather than starting again; pos goes back to 0 and current keeps its last
                /// value.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Number of elements already produced by this enumerator, not the index of any
                /// input node.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Not checked against state, so reading it before the first MoveNext or after the
                /// end returns null or the last element rather than throwing.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Each call runs the switch inside the outer loop until a case returns; cases that
                /// only set up state (case 3) break out of the switch so the loop falls straight
                /// into the next case within the same call. The fixed order of output is ST, BHT,
                /// the Loop2000A elements, then SE, and the call after SE returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // ST gets its children from seq7_seq_ over var1_first; the child
                                // sequence is only walked when the element content is read.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", @"http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // BHT is filled by seq8_seq_, which uses var4 and var5 as names
                                // for two of its six children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BHT", @"http://www.kofax.com/2014/edixml"), new seq8_seq_(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
                                ++pos;
                                return true;
                            case 3:
                                state = 4;
                                // Opens the input enumerator without producing anything; break
                                // leaves the switch, and the while loop then enters case 4 in the
                                // same MoveNext call.
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000A", closure.var6_current).GetEnumerator();
                                break;
                            case 4:
                                // Setting state to 4 at the top keeps the enumerator in this case
                                // across calls, so the next MoveNext resumes by advancing var7
                                // rather than reopening it.
                                while (true)
                                {
                                    state = 4;
                                    // When the input has no further Loop2000A nodes, state moves
                                    // to 5 and the inner break leads to the outer break below,
                                    // which takes control to case 5 in the same call; with no
                                    // Loop2000A input at all, the call after BHT yields SE
                                    // directly.
                                    if (!var7_filter_elements_nodename.MoveNext())
                                    {
                                        state = 5;
                                        break;
                                    }
                                    else
                                    {
                                        // The ten names are made fresh for every Loop2000A and
                                        // only passed on to seq9_join, where they name the HL, NM1
                                        // and field elements.
                                        var8_create_qname = Dalnezo.Functions.Core.CreateQName("F1035", @"http://www.kofax.com/2014/edixml");
                                        var9_create_qname = Dalnezo.Functions.Core.CreateQName("F67", @"http://www.kofax.com/2014/edixml");
                                        var10_create_qname = Dalnezo.Functions.Core.CreateQName("F628", @"http://www.kofax.com/2014/edixml");
                                        var11_create_qname = Dalnezo.Functions.Core.CreateQName("F66", @"http://www.kofax.com/2014/edixml");
                                        var12_create_qname = Dalnezo.Functions.Core.CreateQName("F735", @"http://www.kofax.com/2014/edixml");
                                        var13_create_qname = Dalnezo.Functions.Core.CreateQName("HL", @"http://www.kofax.com/2014/edixml");
                                        var14_create_qname = Dalnezo.Functions.Core.CreateQName("F98", @"http://www.kofax.com/2014/edixml");
                                        var15_create_qname = Dalnezo.Functions.Core.CreateQName("F1065", @"http://www.kofax.com/2014/edixml");
                                        var16_create_qname = Dalnezo.Functions.Core.CreateQName("NM1", @"http://www.kofax.com/2014/edixml");
                                        var17_create_qname = Dalnezo.Functions.Core.CreateQName("F736", @"http://www.kofax.com/2014/edixml");
                                        // var18 (the first Loop2100A of the current item) is the
                                        // base for the PER and NM1 lookups two lines down, so it
                                        // must be set before them.
                                        var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2100A", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                        // First HL directly under the current Loop2000A;
                                        // seq10_seq_ later reads F628, F735 and F736 from it.
                                        var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                        // The PER sequence is wrapped in SequenceCache because it
                                        // is read twice further down: seq11_join tests it with
                                        // Exists and then passes the same object to seq13_join.
                                        var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", var18_first));
                                        var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var18_first));
                                        // The sixteen arguments are matched by position, not by
                                        // name: for example var13 (HL) becomes seq9_join's var1,
                                        // var10 (F628) its var2, var19_first its var3, and
                                        // closure.var4 and var5 go last as var23 and var24.
                                        // Reordering any of them changes which input field lands
                                        // under which output name.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000A", @"http://www.kofax.com/2014/edixml"), new seq9_join(var13_create_qname, var10_create_qname, var19_first, var12_create_qname, var17_create_qname, var16_create_qname, var14_create_qname, var21_first, var15_create_qname, var8_create_qname, var11_create_qname, var9_create_qname, var20_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, closure.var4_create_qname, closure.var5_create_qname));
                                        ++pos;
                                        return true;
                                    }
                                }
                            
                                // Reached only after the inner loop ends with state 5; leaving the
                                // switch lets the outer while run case 5 without returning.
                                break;
                            case 5:
                                state = 0;
                                // The input enumerator is released before SE is built, and
                                // clearing the field means a later Dispose works on the default
                                // value instead of the already finished enumerator.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = default(System.Collections.IEnumerator);
                                // SE reuses closure.var2_create_qname, the same name ST's second
                                // child uses, so both elements name that child alike.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", @"http://www.kofax.com/2014/edixml"), new seq82_seq_(closure.var22_first, closure.var2_create_qname));
                                ++pos;
                                return true;
                        }
                    }
                    
                    // Reached only once state is 0 on entry, that is, on the call after SE or
                    // after Reset.
                    return false;
                }
                
                /// <summary>
                /// Releases the Loop2000A enumerator if the caller stops early in state 4; after a
                /// full walk the field already holds the default value.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = default(System.Collections.IEnumerator);
                }
            }
        }
        
        /// <summary>
        /// Yields the three children of ST from var1_first, each a new element holding the text of
        /// the first matching child: F143, then F329 under the passed-in name var2_create_qname,
        /// then F1705.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            
            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq7_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq7_seq_ closure)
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
                /// The states run 1, 2, 3 and then 0, each returning one element, so a full walk
                /// gives exactly three elements and a fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The value is the text of the first F143 child of var1_first,
                                // turned into a string by NodeToString and boxed as element
                                // content; later F143 children are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // The output name comes from the caller while the input name F329
                                // is fixed here, so the caller decides what this value is called
                                // in the output.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                                ++pos;
                                return true;
                            case 3:
                                state = 0;
                                // Setting state to 0 before returning makes this the last element
                                // of the sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1705", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1705", closure.var1_first)))));
                                ++pos;
                                return true;
                        }
                    }
                    
                    return false;
                }
                
                /// <summary>
                /// Holds no enumerator of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Yields the six children of BHT from var1_first in the fixed order F1005, F353, F127,
        /// F373, F337, F640; F127 and F373 are written under the names var2_create_qname and
        /// var3_create_qname passed in from seq6_join.
        /// </summary>
        private class seq8_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Types.QName var3_create_qname;
            
            public seq8_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq8_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq8_seq_ closure)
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
                /// Six states each return one element and the sixth sets state to 0, so a full walk
                /// yields six elements and then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Fields written under their input name read their value from the
                                // first child of the same name, here F1005 into F1005.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1005", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1005", closure.var1_first)))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
                                ++pos;
                                return true;
                            case 3:
                                state = 4;
                                // F127 is written under var2_create_qname, the name seq6_join
                                // received as var4; the same name object is also handed into every
                                // Loop2000A.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first)))));
                                ++pos;
                                return true;
                            case 4:
                                state = 5;
                                // F373 is not copied as raw text: the text is parsed by ParseDate
                                // and written back by DateToString, so the output holds the date
                                // in the form DateToString produces.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
                                ++pos;
                                return true;
                            case 5:
                                state = 6;
                                // F337 goes through ParseTime and TimeToString the same way, so
                                // the output holds the formatted time, not the input text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_first)))))));
                                ++pos;
                                return true;
                            case 6:
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", closure.var1_first)))));
                                ++pos;
                                return true;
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
        /// Produces the contents of one output Loop2000A from one input Loop2000A node
        /// (var14_current): an HL element, a Loop2100A element, then one Loop2000B element per
        /// input Loop2000B child. The fields are the names and lookups seq6_join prepared for that
        /// node.
        /// </summary>
        private class seq9_join : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Mapforce.IMFNode var3_first;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            private Dalnezo.Types.QName var7_create_qname;
            private Dalnezo.Mapforce.IMFNode var8_first;
            private Dalnezo.Types.QName var9_create_qname;
            private Dalnezo.Types.QName var10_create_qname;
            private Dalnezo.Types.QName var11_create_qname;
            private Dalnezo.Types.QName var12_create_qname;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var14_current;
            private Dalnezo.Types.QName var23_create_qname;
            private Dalnezo.Types.QName var24_create_qname;
            
            /// <summary>
            /// Stores all sixteen values as given; nothing is read from the input here, which
            /// happens only as the enumerator advances.
            /// </summary>
            public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_first, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, Dalnezo.Types.QName var23_create_qname, Dalnezo.Types.QName var24_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var8_first = var8_first;
                this.var9_create_qname = var9_create_qname;
                this.var10_create_qname = var10_create_qname;
                this.var11_create_qname = var11_create_qname;
                this.var12_create_qname = var12_create_qname;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_current = var14_current;
                this.var23_create_qname = var23_create_qname;
                this.var24_create_qname = var24_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq9_join closure;
                /// <summary>
                /// var15 walks the Loop2000B children of closure.var14_current; the fields after it
                /// are recomputed for each Loop2000B and passed to seq14_join.
                /// </summary>
                private System.Collections.IEnumerator var15_filter_elements_nodename;
                private Dalnezo.Types.QName var16_create_qname;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var18_first;
                private Dalnezo.Mapforce.IMFNode var19_first;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private int state = 1;
                
                public Enumerator(seq9_join closure)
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
                /// Same pattern as seq6_join: states 1 and 2 each yield one element, state 3 opens
                /// the Loop2000B enumerator without yielding, state 4 yields one element per item,
                /// and state 5 releases the enumerator and ends the sequence without producing a
                /// trailing element.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The HL element takes its name from closure.var1_create_qname and
                                // its three children from seq10_seq_ over the HL node var3_first.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq10_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // Loop2100A is filled by seq11_join with the NM1 name, the NM1
                                // node, the five field names and the cached PER sequence; the
                                // Loop2100A element is produced even when the input has no PER.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100A", @"http://www.kofax.com/2014/edixml"), new seq11_join(closure.var6_create_qname, closure.var7_create_qname, closure.var8_first, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var13_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 3:
                                state = 4;
                                // Loop2000B nodes are looked up under the input Loop2000A node, so
                                // each output Loop2000A only repeats the Loop2000B entries of its
                                // own input.
                                var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000B", closure.var14_current).GetEnumerator();
                                break;
                            case 4:
                                while (true)
                                {
                                    state = 4;
                                    if (!var15_filter_elements_nodename.MoveNext())
                                    {
                                        state = 5;
                                        break;
                                    }
                                    else
                                    {
                                        // Like the names in seq6_join, this one is rebuilt per
                                        // item and passed into seq14_join as its fourth argument.
                                        var16_create_qname = Dalnezo.Functions.Core.CreateQName("F734", @"http://www.kofax.com/2014/edixml");
                                        // Every Loop2200B under the current Loop2000B is collected
                                        // and cached, not just the first.
                                        var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2200B", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                        // First HL directly under the current Loop2000B.
                                        var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                        // Two steps: the first Loop2100B of the current Loop2000B,
                                        // then the first NM1 inside it; the three caches below all
                                        // read from this NM1 node.
                                        var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2100B", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current))));
                                        // F1035, F1037 and F1036 are each kept as full cached
                                        // sequences of matching children of the NM1 node, not as a
                                        // single first value.
                                        var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var19_first));
                                        var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var19_first));
                                        var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var19_first));
                                        // The argument order mixes values from the closure with
                                        // values computed for this item: var20 (F1035) comes
                                        // before var22 (F1036) and var21 (F1037), and
                                        // closure.var23 and var24 are passed ahead of the current
                                        // Loop2000B node.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000B", @"http://www.kofax.com/2014/edixml"), new seq14_join(closure.var1_create_qname, closure.var2_create_qname, var18_first, var16_create_qname, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, var19_first, closure.var9_create_qname, var20_filter_elements_nodename, closure.var10_create_qname, var22_filter_elements_nodename, var21_filter_elements_nodename, closure.var11_create_qname, closure.var12_create_qname, var17_filter_elements_nodename, closure.var23_create_qname, closure.var24_create_qname, (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                        ++pos;
                                        return true;
                                    }
                                }
                            
                                break;
                            // Ends the sequence: state 0 stops the outer loop and MoveNext falls
                            // through to return false in the same call.
                            case 5:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                                var15_filter_elements_nodename = default(System.Collections.IEnumerator);
                                break;
                        }
                    }
                    
                    return false;
                }
                
                /// <summary>
                /// Releases the Loop2000B enumerator if enumeration stops partway; after case 5 the
                /// field is already the default value.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                    var15_filter_elements_nodename = default(System.Collections.IEnumerator);
                }
            }
        }
        
        /// <summary>
        /// Yields three children of the HL element from the HL node var2_first: F628, F735 and
        /// F736, each written under the name the caller passed in (var1, var3, var4) and read from
        /// the child of the matching input name.
        /// </summary>
        private class seq10_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            
            public seq10_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq10_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq10_seq_ closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Writes the text of the first F628 child of the HL node under the
                                // caller's name var1_create_qname.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
                                ++pos;
                                return true;
                            case 3:
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", closure.var2_first)))));
                                ++pos;
                                return true;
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
        /// Produces the contents of Loop2100A: always an NM1 element from var3_first, then a single
        /// PER element only when the cached PER sequence var8 has at least one item. At most two
        /// elements come out.
        /// </summary>
        private class seq11_join : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Mapforce.IMFNode var3_first;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            private Dalnezo.Types.QName var7_create_qname;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            public seq11_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq11_join closure;
                private int state = 1;
                
                public Enumerator(seq11_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq12_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
                                ++pos;
                                return true;
                            case 2:
                                state = 0;
                                // State is set to 0 before the test, so whichever branch runs,
                                // this is the final step of the sequence.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
                                {
                                    // With no PER input the sequence stops after NM1, and no empty
                                    // PER element is written.
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    // One PER element is produced holding the whole cached
                                    // sequence, so several input PER entries end up inside one
                                    // output PER element through seq13_join.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", @"http://www.kofax.com/2014/edixml"), new seq13_join(closure.var8_filter_elements_nodename));
                                    ++pos;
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
        /// Yields five children of the NM1 element from the NM1 node var2_first in the order F98,
        /// F1065, F1035, F66, F67, each under the name passed for it by the caller.
        /// </summary>
        private class seq12_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            
            public seq12_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq12_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq12_seq_ closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Each case reads only the first matching child of var2_first, so
                                // a repeated field in the input contributes only its first
                                // occurrence.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
                                ++pos;
                                return true;
                            case 3:
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
                                ++pos;
                                return true;
                            case 4:
                                state = 5;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
                                ++pos;
                                return true;
                            case 5:
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
                                ++pos;
                                return true;
                        }
                    }
                    
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
        
        private partial class seq13_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The cached PER sequence handed over by seq11_join, which has already been tested
            /// non-empty there.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Keeps the sequence object itself, the same one seq11_join tested, so PER is not
            /// filtered again from the input.
            /// </summary>
            public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call starts a new Enumerator in state 1 over the same stored sequence.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Same layout as the other enumerators: current holds the latest element, pos
                /// counts produced elements, and state 1 marks a walk that has not yet started.
                /// </summary>
                private object current;
                private int pos;
                private seq13_join closure;
                private int state = 1;
                
                public Enumerator(seq13_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// As in the other classes, Reset sets state to 0 and pos to 0 rather than
                /// restoring state 1.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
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
