/*
 * Builds, on demand, the child elements of several output records. Each record's fields come from
 * filtered node sequences or from children of a current input node. Each nested join class
 * captures its inputs in fields, and its GetEnumerator hands them to a fresh Enumerator. That
 * Enumerator's MoveNext is a numbered state machine that yields one new qualified element per
 * call, in a fixed field order. A field is usually skipped when its source sequence is empty, and
 * its text may be passed through a decimal or date parse first. State, pos and current live per
 * enumerator, so separate enumerations of one join do not disturb each other.
 */
namespace Mapping {
    using System;
    using System.Collections.Generic;
    using Core = Dalnezo.Functions.Core;

    public partial class MappingMapTo832 : Dalnezo.TraceProvider {
    private partial class seq16_join : System.Collections.IEnumerable {
        private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator  {
            /// <summary>
            /// Walks up to fifteen optional fields, from F336 through F954, in a fixed order, and
            /// yields at most one element per field, so a pass yields between zero and fifteen
            /// elements. Each case stores the state of the following field before testing its own
            /// input. A missing field therefore just leaves the switch, and the while loop moves on
            /// to the next case without returning.
            /// </summary>
            public bool MoveNext() {
                // The loop lets one call pass over any run of empty inputs. For example, if var1
                // and var2 are empty but var3 is not, a single call goes through cases 1 and 4 and
                // returns the F338 element from case 7.
                while (state != 0) {
                    switch(state) {
                        case 1: {
                                // The next state is set before the Exists check, so the early
                                // break below still advances the machine. Without this ordering an
                                // empty input would make the loop spin on the same case forever.
                                state = 4;
                                // A break here leaves only the switch, not the while loop. Empty
                                // source sequences produce no element at all, rather than an empty
                                // one.
                                if (! Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) break;
                                // Only the first node of the sequence is used, even if more
                                // follow. Its text is boxed and wrapped in a new element named
                                // F336.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                                // pos counts the elements handed out so far and is what Position
                                // reports. It rises only on the paths that return true.
                                ++pos;
                                return true;
                            }
	
                            case 4: {
                                state = 7;
                                if (! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
	
                            case 7: {
                                state = 10;
                                if (! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
                                // The text is parsed as a decimal and written back out, so the
                                // element holds the runtime's decimal form of the value rather
                                // than the raw input text. The F351, F386, F362, F389, F342, F765
                                // and F954 cases below do the same.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 10: {
                                state = 13;
                                if (! Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
                                // The text is parsed as a date and re-serialized. The F446 and
                                // F388 cases handle their values the same way.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 13: {
                                state = 16;
                                if (! Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 16: {
                                state = 19;
                                if (! Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 19: {
                                state = 22;
                                if (! Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 22: {
                                state = 25;
                                if (! Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 25: {
                                state = 28;
                                if (! Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F388","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 28: {
                                state = 31;
                                if (! Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F389","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 31: {
                                state = 34;
                                if (! Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 34: {
                                state = 37;
                                if (! Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
	
                            case 37: {
                                state = 40;
                                if (! Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F765","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 40: {
                                state = 43;
                                if (! Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
	
                            case 43: {
                                // This is the last field, so state becomes 0 whether or not it
                                // exists. If it is present, the element is still returned here,
                                // and the next call finds state 0 and ends.
                                state = 0;
                                // When the last field is missing, returning false at once ends the
                                // sequence in this same call. Falling out of the switch would also
                                // reach the final return false, because the loop stops when state
                                // is 0.
                                if (! Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
                    }
                }
                // Reached only when state is 0 on entry, either after the last field was yielded
                // or after Reset.
                return false;
            }
            /// <summary>
            /// Nothing needs releasing, because every input is a whole sequence held by the closure
            /// and read through First, not a live enumerator.
            /// </summary>
            public void Dispose() {
            }
    
        }
    }

    /// <summary>
    /// Joins three fields that are always emitted, read directly from children of one input node,
    /// with one optional trailing F373 date field.
    /// </summary>
    private class seq17_join : System.Collections.IEnumerable {
        /// <summary>
        /// This is the node whose F345, F380 and F344 children are looked up afresh on each pass.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_current;
        /// <summary>
        /// Source for the optional F373 field. It is only tested for existence and read through
        /// First, never enumerated directly.
        /// </summary>
        private System.Collections.IEnumerable var2_filter_elements_nodename;
        public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        }
        /// <summary>
        /// Each call builds a new Enumerator that starts at state 1, so a sequence can be walked
        /// several times, each time from the first field.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator(this);
        }
        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator  {
            private System.Object current;
            /// <summary>
            /// Number of elements yielded so far, exposed through Position.
            /// </summary>
            private int pos = 0;
            private seq17_join closure;
            /// <summary>
            /// State 1 is the first field. State 0 means finished, and MoveNext returns false
            /// without doing anything.
            /// </summary>
            private int state = 1;

            public Enumerator(seq17_join closure)
            {
                this.closure = closure;
            }
            /// <summary>
            /// This sets state to 0, not 1, so after Reset MoveNext returns false and yields
            /// nothing more, while Position reads 0.
            /// </summary>
            public void Reset() {
                state = 0;
                pos = 0;
            }
    
            /// <summary>
            /// Reports how many elements this enumerator has returned so far.
            /// </summary>
            public int Position {
                get {
                    return pos;

                }
            }
    
            /// <summary>
            /// This holds the element from the last call to MoveNext that returned true. It is not
            /// cleared when MoveNext returns false.
            /// </summary>
            public System.Object Current {
                get {
                    return current;
                }
            }
            /// <summary>
            /// States run 1, 2, 3, 4, then 0. The first three have no Exists check, so a pass
            /// normally yields three or four elements, and the fourth appears only when the F373
            /// source is non-empty.
            /// </summary>
            public bool MoveNext() {
                while (state != 0) {
                    switch(state) {
                        case 1: {
                                state = 2;
                                // This case has no existence test. The value is whatever First
                                // returns from the F345 children of var1_current, converted to
                                // text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F345","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F345",closure.var1_current)))));
                                ++pos;
                                return true;
                            }
	
                            case 2: {
                                state = 3;
                                // F380 goes through a decimal parse and back to text before it is
                                // wrapped, unlike F345 and F344, which are copied as text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F380",closure.var1_current)))))));
                                ++pos;
                                return true;
                            }
	
                            case 3: {
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F344","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F344",closure.var1_current)))));
                                ++pos;
                                return true;
                            }
	
                            case 4: {
                                // Setting state to 0 before the check makes this the final step on
                                // both paths. A present F373 is returned once, and the following
                                // call ends.
                                state = 0;
                                // F373 is a date, so its text is parsed and re-serialized in the
                                // line below.
                                if (! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
                    }
                }
                // Only reached when MoveNext is called after the sequence has ended or been Reset.
                return false;
            }
            public void Dispose() {
            }
    
        }
    }

    /// <summary>
    /// Joins one mandatory field, a run of optional fields, every F339 child of the current node,
    /// and a last group of optional fields. There is no var10 sequence in the closure, because the
    /// F339 children are enumerated inside the enumerator itself.
    /// </summary>
    private class seq18_join : System.Collections.IEnumerable {
        private Dalnezo.Mapforce.IMFNode var1_current;
        private System.Collections.IEnumerable var2_filter_elements_nodename;
        private System.Collections.IEnumerable var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private System.Collections.IEnumerable var8_filter_elements_nodename;
        private System.Collections.IEnumerable var9_filter_elements_nodename;
        private System.Collections.IEnumerable var11_filter_elements_nodename;
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        /// <summary>
        /// Stores the node and the twelve optional sources. The caller must pass them in the order
        /// the states read them, because each parameter maps to one fixed output element name.
        /// </summary>
        public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename) {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        }
        public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator(this);
        }
        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator  {
            private System.Object current;
            private int pos = 0;
            private seq18_join closure;
            /// <summary>
            /// This live enumerator over the F339 children is kept in a field, because the
            /// repeating field spans several MoveNext calls. It is non-null only between states 26
            /// and 28.
            /// </summary>
            private System.Collections.IEnumerator var10_filter_elements_nodename;
            /// <summary>
            /// Starts at the mandatory F248 field.
            /// </summary>
            private int state = 1;

            public Enumerator(seq18_join closure)
            {
                this.closure = closure;
            }
            /// <summary>
            /// As in the other joins, Reset ends the sequence instead of restarting it. It does not
            /// release var10_filter_elements_nodename, so that is left to Dispose.
            /// </summary>
            public void Reset() {
                state = 0;
                pos = 0;
            }
    
            public int Position {
                get {
                    return pos;

                }
            }
    
            public System.Object Current {
                get {
                    return current;
                }
            }
            /// <summary>
            /// Yields F248, then the optional fields F1300 through F355, then one F339 element per
            /// child, then the optional F331, F127, F770 and F352. For example, with only var3
            /// present among the first optional sources, and two F339 children, the calls return
            /// F248, F559, F339, F339, and then whichever of the last four exist.
            /// </summary>
            public bool MoveNext() {
                while (state != 0) {
                    switch(state) {
                        case 1: {
                                state = 2;
                                // F248 is read from var1_current with no Exists check, so it is
                                // the first element of every pass.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F248",closure.var1_current)))));
                                ++pos;
                                return true;
                            }
	
                            case 2: {
                                state = 5;
                                // From here to state 23 each case follows the skip-on-empty
                                // pattern: the next state is set first, and a break falls through
                                // to the following field.
                                if (! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1300","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
	
                            case 5: {
                                state = 8;
                                if (! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
	
                            case 8: {
                                state = 11;
                                if (! Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1301","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
	
                            case 11: {
                                state = 14;
                                if (! Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 14: {
                                state = 17;
                                if (! Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
	
                            case 17: {
                                state = 20;
                                if (! Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 20: {
                                state = 23;
                                if (! Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
	
                            case 23: {
                                state = 26;
                                if (! Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
	
                            case 26: {
                                state = 27;
                                // This case opens the enumerator over the F339 children and yields
                                // nothing. The break lets the same call carry on into state 27.
                                var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F339",closure.var1_current).GetEnumerator();
                                break;
                            }
	
                            case 27: {
                                // State 27 repeats itself so that each call yields the next F339
                                // child, until the enumerator runs out.
                                state = 27;
                                // When the children are exhausted, the machine moves to state 28
                                // in the same call, so no empty call is returned between the F339
                                // run and the fields after it.
                                if (! var10_filter_elements_nodename.MoveNext()) { state = 28; break; }
                                // Unlike the single-value fields, this reads the enumerator's
                                // current node rather than First. So every F339 child becomes its
                                // own element, with its value passed through a decimal parse.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)))));
                                ++pos;
                                return true;
                            }
	
                            case 28: {
                                state = 32;
                                // The F339 enumerator is released as soon as the run ends. Nulling
                                // it means a later Dispose call does not act on it a second time
                                // through this field.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                                var10_filter_elements_nodename = null;
                                // The existence test comes only after the cleanup, so the
                                // enumerator is released even when F331 is absent.
                                if (! Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
	
                            case 32: {
                                state = 35;
                                if (! Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
	
                            case 35: {
                                state = 38;
                                if (! Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) break;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F770","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
	
                            case 38: {
                                state = 0;
                                // This is the last field, with the same end handling as in the
                                // other joins. A missing F352 ends the sequence in this call, and
                                // a present one is yielded once before the next call returns
                                // false.
                                if (! Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
                    }
                }
                return false;
            }
            /// <summary>
            /// This covers a caller that stops partway through the F339 run, where state 28 never
            /// runs and the child enumerator would otherwise stay open.
            /// </summary>
            public void Dispose() {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                var10_filter_elements_nodename = null;
            }
    
        }
    }

    private partial class seq19_join : System.Collections.IEnumerable {
        /// <summary>
        /// This is the single captured input sequence for this join. Its Enumerator reaches it
        /// through the closure field.
        /// </summary>
        private System.Collections.IEnumerable var1_filter_elements_nodename;
        public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }
        /// <summary>
        /// Each enumeration gets its own Enumerator, starting at state 1.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator(this);
        }
        private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator  {
            private System.Object current;
            private int pos = 0;
            private seq19_join closure;
            /// <summary>
            /// This begins at 1, as in the other joins, so that the first MoveNext runs the first
            /// case.
            /// </summary>
            private int state = 1;

            public Enumerator(seq19_join closure)
            {
                this.closure = closure;
            }
            /// <summary>
            /// Same behaviour as the other joins: state 0 ends the sequence and pos goes back to 0.
            /// </summary>
            public void Reset() {
                state = 0;
                pos = 0;
            }
    
            public int Position {
                get {
                    return pos;

                }
            }
    
            public System.Object Current {
                get {
                    return current;
                }
            }
        }
    }
    }
}
