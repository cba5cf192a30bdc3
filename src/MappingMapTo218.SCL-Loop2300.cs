/*
 * Builds output XML elements in one fixed namespace from input nodes, producing them one at a time
 * through nested IEnumerable classes whose enumerators are hand-written state machines. Each class
 * stores its inputs in fields when constructed. GetEnumerator passes the instance to a new
 * Enumerator as its closure, and MoveNext reads those fields, walks child elements selected by
 * name, and returns one created element per call. Some yielded elements take another of these
 * classes as content, so seq26_join nests seq27_join and seq28_join, and seq28_join nests
 * seq29_map, forming a tree that follows the input's shape. Child enumerators are kept in fields
 * between calls and released when their loop ends or when Dispose runs.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo218 : Dalnezo.TraceProvider
	{
        private partial class seq24_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Walks states 1 to 19 and yields, in this order: one F969 element; an F119 for
                /// each F119 child of var1_first; an F309 if var3 has any item; an F310 for each
                /// F310 child; an F156 if var5 has any item; an F970 if var6 has any item; and an
                /// F972 for each F972 child. Each call resumes at the stored state and returns
                /// after producing exactly one element. It returns false once state reaches 0.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished. A case that yields nothing uses break to leave the
                    // switch and loop again, so one call can pass through several states before it
                    // has something to return. For example, it can go through 3, 4, 8 and 9 when
                    // F119 has run out and var3 is empty.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Start state. F969 is produced with no existence check and holds the
                            // text of the first F969 child of var1_first.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F969", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F969", closure.var1_first)))));
                                pos++;
                                return true;
                            // Opens the F119 child enumerator. It is kept in a field because its
                            // position must survive from one MoveNext call to the next.
                            case 2:
                                state = 3;
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F119", closure.var1_first).GetEnumerator();
                                break;
                            case 3:
                                // When the F119 children run out, this moves on to state 4 within
                                // the same call instead of returning false, because later fields
                                // still follow.
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 4:
                                // State is set to 8 before the Exists test, so the next call goes
                                // on with F310 whether or not F309 is yielded now.
                                state = 8;
                                // The F119 enumerator is released as soon as its loop ends, not
                                // only when Dispose runs, and the field is nulled so Dispose does
                                // not hand it over a second time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                // F309 is optional. With an empty var3 sequence nothing is yielded
                                // here and the loop moves straight to state 8 in the same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    break;
                                }
                                // Only the first item of var3 is used. Any further items are
                                // ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                // Same repeating pattern as F119: one state opens an enumerator,
                                // the next yields one element per child, and a third releases the
                                // enumerator.
                                state = 9;
                                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310", closure.var1_first).GetEnumerator();
                                break;
                            case 9:
                                if (!var4_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 10:
                                // Set before the test, as in state 4, so an absent F156 source
                                // still leads on to state 14.
                                state = 14;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                // F156 is optional in the same way as F309 and uses only the first
                                // item of var5.
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 14:
                                // F970 is optional. Its state moves on to 17 before the test, so
                                // F972 handling follows either way.
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    break;
                                }
                                // The F970 text is parsed with ParseDecimal and rewritten with
                                // DecimalToString, so the output holds the decimal as
                                // DecimalToString formats it rather than the raw input text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F970", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 17:
                                state = 18;
                                // Opens the last repeating group, the F972 children of var1_first.
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F972", closure.var1_first).GetEnumerator();
                                break;
                            case 18:
                                if (!var7_filter_elements_nodename.MoveNext())
                                {
                                    state = 19;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F972", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 19:
                                // Final state. It releases the F972 enumerator and sets state to
                                // 0, so any later MoveNext returns false at once.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is called while state is already 0, after the
                    // walk has ended or after Reset.
                    return false;
                }
    
                /// <summary>
                /// Releases any child enumerator still open, which matters when a consumer stops
                /// early, for example in the middle of the F119 or F310 children. Each field is
                /// nulled afterwards, so a second Dispose passes null to MFEnumerator.Dispose.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
                    this.var4_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
                    this.var7_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields one F60 element for each F60 child of the first node in the given sequence, with
        /// each value reparsed as a decimal and rewritten by DecimalToString. Only the first input
        /// node is read; later nodes in the sequence are ignored.
        /// </summary>
        private class seq25_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first node supplies the F60 children. It is read each time a new
            /// enumerator reaches state 1.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
    
            public  seq25_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
    
            /// <summary>
            /// Each call returns a fresh Enumerator that shares this instance as its closure. The
            /// sequence can therefore be walked more than once, and each walk starts at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element produced by the last successful MoveNext and returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed as Position. It is 0 before the first
                /// MoveNext and 1 after the first yield.
                /// </summary>
                private int pos;
                MappingMapTo218.seq25_map closure;
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// State 1 is the start and 0 means finished. The values in between are the cases
                /// handled in MoveNext.
                /// </summary>
                private int state = 1;
    
                public Enumerator(MappingMapTo218.seq25_map closure)
                {
                    this.closure = closure;
                }
    
                /// <summary>
                /// Sets state to 0 rather than 1, so after Reset MoveNext returns false immediately
                /// instead of starting over. To walk the sequence again, call GetEnumerator for a
                /// new Enumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
    
                public int Position { get { return pos; } }
    
                public object Current { get { return current; } }
    
                /// <summary>
                /// State 1 opens the F60 enumerator, state 2 yields one element per child, and
                /// state 3 releases the enumerator and ends the sequence. With three F60 children,
                /// the first four calls return true, true, true, false, and Position ends at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // First picks the first node of the stored sequence, and
                                // FilterElements selects its F60 children from that node.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
                                break;
                            case 2:
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                    break;
                                }
                                // The child's text goes through ParseDecimal and then
                                // DecimalToString before it becomes the content of the new F60
                                // element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // Releases the child enumerator at the normal end of the loop.
                                // Dispose covers the case where the consumer stops before this
                                // point.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
    
                public void Dispose()
                {
                    // Releases the F60 enumerator if the walk was left before state 3 did so.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }

        }

        /// <summary>
        /// Produces one SCL element, then a TFM element for each TFM child of var5_current, then a
        /// Loop2210 element for each Loop2210 child of var5_current. The first four fields are not
        /// read here; they are only forwarded to seq27_join as the SCL element's content.
        /// </summary>
        private class seq26_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Node whose TFM and Loop2210 children drive the two repeating parts.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var5_current;
    
            public  seq26_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_current = var5_current;
            }
    
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                MappingMapTo218.seq26_join closure;
                /// <summary>
                /// Enumerator over the TFM children. It is open from state 2 until state 4 releases
                /// it.
                /// </summary>
                private System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// Enumerator over the Loop2210 children. It is opened in state 4 and released in
                /// state 7.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                /// <summary>
                /// Cached RTS children of the current Loop2210 node. It is replaced on each
                /// Loop2210 iteration and handed to that iteration's seq28_join.
                /// </summary>
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private int state = 1;
    
                public Enumerator(MappingMapTo218.seq26_join closure)
                {
                    this.closure = closure;
                }
    
                public void Reset()
                {
                    // As in the other enumerators, Reset ends the walk instead of restarting it.
                    state = 0;
                    pos = 0;
                }
    
                public int Position { get { return pos; } }
    
                public object Current { get { return current; } }
    
                /// <summary>
                /// The states run 1, 2, 3, 4, 6, 7, and state 3 and state 6 repeat once per child.
                /// Each yielded element is a complete subtree whose content comes from another
                /// sequence object.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // SCL is produced first and unconditionally, even when
                                // var5_current has no TFM or Loop2210 children. Its content comes
                                // from seq27_join, which receives var2, var3 and var4 of this
                                // class under its own names var3, var5 and var6.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCL", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo218.seq27_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TFM", closure.var5_current).GetEnumerator();
                                break;
                            case 3:
                                if (!var6_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    break;
                                }
                                // Each TFM output wraps a single F60 taken from the first F60
                                // child of the current TFM node, reparsed and reformatted as a
                                // decimal. Any other F60 children of that TFM are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TFM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)))))))));
                                pos++;
                                return true;
                            case 4:
                                // State 4 both releases the TFM enumerator and opens the Loop2210
                                // enumerator before the next loop pass, so the two enumerators are
                                // never open together.
                                state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                                var6_filter_elements_nodename = null;
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2210", closure.var5_current).GetEnumerator();
                                break;
                            case 6:
                                if (!var7_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    break;
                                }
                                // The RTS children are wrapped in a SequenceCache because they are
                                // read more than once later on: once by Exists in seq28_join and
                                // again by First in seq29_map.
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RTS", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                // The current Loop2210 node is passed on so seq28_join can read
                                // its CL child alongside the cached RTS nodes.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2210", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo218.seq28_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename));
                                pos++;
                                return true;
                            case 7:
                                // Ends the sequence after the last Loop2210 child. It releases
                                // that enumerator and sets state to 0 so later calls return false.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
    
                public void Dispose()
                {
                    // Releases whichever of the TFM or Loop2210 enumerators is still open when the
                    // consumer stops early.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var6_filter_elements_nodename);
                    this.var6_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
                    this.var7_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Produces the fields of an SCL element from var1_first and three optional sequences. It
        /// uses the same states, element names and conversions as the enumerator of seq24_join and
        /// is the content source that seq26_join builds for its SCL element.
        /// </summary>
        private class seq27_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose F969, F119, F310 and F972 children are copied into the output.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Optional source for F309. Only its first item is used.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Optional source for F156. Only its first item is used.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Optional source for F970. Its first item is converted as a decimal.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
    
            public  seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
    
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                MappingMapTo218.seq27_join closure;
                /// <summary>
                /// Enumerator over the F119 children, open from state 2 to state 4.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Enumerator over the F310 children, open from state 8 to state 10.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                /// <summary>
                /// Enumerator over the F972 children, open from state 17 to state 19.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                private int state = 1;
    
                public Enumerator(MappingMapTo218.seq27_join closure)
                {
                    this.closure = closure;
                }
    
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
    
                public int Position { get { return pos; } }
    
                public object Current { get { return current; } }
    
                public bool MoveNext()
                {
                    // Worked example: with one F119 child, an empty var3, two F310 children, no
                    // var5 or var6 items and no F972 children, the calls yield F969, F119, F310
                    // and F310. The next call passes through states 10, 14, 17, 18 and 19 and
                    // returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F969", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F969", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F119", closure.var1_first).GetEnumerator();
                                break;
                            case 3:
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 4:
                                // Set before the Exists check so that processing resumes at the
                                // F310 group whether or not an F309 element is returned now.
                                state = 8;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                // An empty var3 skips only F309. The loop continues at state 8 in
                                // this same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                state = 9;
                                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310", closure.var1_first).GetEnumerator();
                                break;
                            case 9:
                                if (!var4_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 10:
                                // Same advance-before-test step as state 4, here guarding the
                                // optional F156.
                                state = 14;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                // F970 appears only when var6 has an item. Its text is turned into
                                // a decimal and back to a string via ParseDecimal and
                                // DecimalToString.
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F970", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 17:
                                state = 18;
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F972", closure.var1_first).GetEnumerator();
                                break;
                            case 18:
                                if (!var7_filter_elements_nodename.MoveNext())
                                {
                                    state = 19;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F972", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 19:
                                // End of the sequence. The F972 enumerator is released, and state
                                // 0 makes any later call return false immediately.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
    
                public void Dispose()
                {
                    // Releases all three child enumerators. At most one of them is open at any
                    // time, and the others are already null.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
                    this.var4_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
                    this.var7_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Fills one Loop2210 element: a CL element holding F59, then one RTS element whose content
        /// is seq29_map, produced only when any RTS nodes exist.
        /// </summary>
        private class seq28_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The Loop2210 input node whose CL child supplies F59.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// RTS children of that node, cached by seq26_join because they are read twice.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
    
            public  seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
    
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                MappingMapTo218.seq28_join closure;
                private int state = 1;
    
                public Enumerator(MappingMapTo218.seq28_join closure)
                {
                    this.closure = closure;
                }
    
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
    
                public int Position { get { return pos; } }
    
                public object Current { get { return current; } }
    
                /// <summary>
                /// Yields at most two elements and opens no child enumerator, which is why Dispose
                /// has nothing to release.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // CL is produced unconditionally and wraps an F59 holding the text
                                // of the first F59 of the first CL child of var1_current.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CL", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // With no RTS nodes the sequence ends after CL. Otherwise one RTS
                                // element is made even when several RTS nodes exist, because
                                // seq29_map reads only the first of them.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // The cached RTS sequence is handed to seq29_map, which builds the
                                // F60 elements inside RTS.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RTS", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo218.seq29_map(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
        
                        }
                    }
                    // Reached only when MoveNext is called after state is already 0.
                    return false;
                }
    
                /// <summary>
                /// Empty because this enumerator never holds an inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Does the same work as seq25_map, one F60 element per F60 child of the first node in the
        /// sequence, reformatted as a decimal. Here it is fed the cached RTS nodes from seq28_join.
        /// </summary>
        private class seq29_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first node supplies the F60 children, normally the cached RTS
            /// sequence.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
    
            public  seq29_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
    
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                MappingMapTo218.seq29_map closure;
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;
    
                /// <summary>
                /// Stores the owning seq29_map so MoveNext can read its sequence when it reaches
                /// state 1.
                /// </summary>
                public Enumerator(MappingMapTo218.seq29_map closure)
                {
                    this.closure = closure;
                }
    
                public void Reset()
                {
                    // Ends the walk rather than restarting it; a fresh pass needs a new enumerator
                    // from GetEnumerator.
                    state = 0;
                    pos = 0;
                }
    
                public int Position { get { return pos; } }
    
                public object Current { get { return current; } }
    
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // First reads the cached RTS sequence again after the Exists check
                                // in seq28_join has already read it, which is why the sequence is
                                // cached.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
                                break;
                            case 2:
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                    break;
                                }
                                // Each F60 text is parsed as a decimal and rewritten by
                                // DecimalToString before it becomes element content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // Releases the F60 enumerator when the children run out, then ends
                                // the sequence with state 0.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
    
                public void Dispose()
                {
                    // Covers an early stop by the consumer while the F60 loop is still open.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }

        private partial class seq30_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Qualified name supplied by the caller at construction.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Second qualified name supplied by the caller at construction.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Input node supplied at construction.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;
            /// <summary>
            /// Sequence supplied at construction and stored for the enumerator.
            /// </summary>
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            /// <summary>
            /// Sequence supplied at construction and stored for the enumerator.
            /// </summary>
            private System.Collections.IEnumerable var20_filter_elements_nodename;
    
            /// <summary>
            /// Only stores the five inputs; no input is read until an enumerator runs.
            /// </summary>
            public  seq30_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_current = var3_current;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
            }
    
            /// <summary>
            /// Returns a fresh Enumerator over this instance each time, so separate walks do not
            /// share position or state.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
    
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element last produced, returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, returned by Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning seq30_join, through which the stored inputs are reached.
                /// </summary>
                MappingMapTo218.seq30_join closure;
                /// <summary>
                /// Kept as an IEnumerator rather than an IEnumerable, so it holds a position across
                /// calls.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                /// <summary>
                /// Also an IEnumerator, so like var4 it keeps its position between calls.
                /// </summary>
                private System.Collections.IEnumerator var15_filter_elements_nodename;
                /// <summary>
                /// The fields typed IEnumerable from here on hold sequences rather than positions.
                /// </summary>
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                /// <summary>
                /// Walks start at state 1, and Reset sets it to 0.
                /// </summary>
                private int state = 1;
    
                public Enumerator(MappingMapTo218.seq30_join closure)
                {
                    this.closure = closure;
                }
    
                public void Reset()
                {
                    // As elsewhere in these classes, Reset sets state to 0, so the walk stops
                    // rather than starting again from state 1.
                    state = 0;
                    pos = 0;
                }
    
                /// <summary>
                /// Position counts yielded elements and is cleared by Reset.
                /// </summary>
                public int Position { get { return pos; } }
    
                /// <summary>
                /// Holds the element set by the most recent successful MoveNext.
                /// </summary>
                public object Current { get { return current; } }
            }
        }
	}
}
