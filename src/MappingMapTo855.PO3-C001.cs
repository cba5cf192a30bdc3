/*
 * Builds the output elements for an XML mapping as lazy sequences. Each join class holds one or
 * more source node sequences and hands them to an enumerator whose MoveNext walks a fixed list of
 * states, one per output element. On each call it emits the next element whose source has at least
 * one node, naming it in the shared namespace URI and filling it with the text of that source's
 * first node. Date and decimal fields are parsed and written back out rather than copied as raw
 * text. One branch nests a second join as the children of a C001 element, so that inner sequence
 * is also built only when read.
 */
using System.Linq;
using System.Web;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapTo855 : Dalnezo.TraceProvider
    {
        private partial class seq58_join : System.Collections.IEnumerable
        {

            #region Enumerator

            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Emits at most one element per call, in the fixed order F371, F373, F236, F212,
                /// F639, F380, F355, F352. F371, F380 and F355 are read straight from var1_current
                /// with no existence check, so they are emitted on every full pass. The other five
                /// are skipped when their source sequence is empty. The method returns false once
                /// the F352 step has run or state has reached 0.
                /// </summary>
                public bool MoveNext()
                {
                    // A skipped step sets the next state and uses continue, so the loop moves on
                    // to the next field in the same call instead of returning an empty result.
                    while (state != 0)
                        switch (state)
                        {
                            // Each case writes its successor into state before doing any work.
                            // That way both the emit path and the skip path leave the enumerator
                            // ready for the next field.
                            case 1:
                                state = 2;
                                // Only the first F371 child of var1_current is used, and any
                                // further matches are ignored. Its node text is boxed and becomes
                                // the content of the new element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F371", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F371", closure.var1_current)))));
                                // pos counts only the elements actually returned, so Position
                                // equals the number of successful MoveNext calls since the start.
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // Exists decides whether F373 is produced. When the source is
                                // empty, the code jumps to state 5 and nothing is counted.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
                                // The date text goes through ParseDate and then DateToString, so
                                // the output holds the date as the library formats it, not the
                                // source spelling.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; }
                                // Plain text field: the node string is copied as is, with no
                                // parsing.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; }
                                // The text goes through ParseDecimal and DecimalToString, so F212
                                // carries the decimal as the library writes it rather than the raw
                                // input text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            // F380 has no Exists guard, so this step always emits an element built
                            // from the first F380 child of var1_current.
                            case 14:
                                state = 15;
                                // Like F212, this is a decimal normalised by a parse and
                                // write-back through the library conversions.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
                                pos++;
                                return true;
                            // F355 is also unguarded and is emitted as plain text from the first
                            // matching child.
                            case 15:
                                state = 16;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))));
                                pos++;
                                return true;
                            // This is the last step, so state is set to 0 before the check.
                            // Whether or not F352 is emitted, the next call finds state 0 and ends
                            // the sequence.
                            case 16:
                                state = 0;
                                // An empty F352 source ends the sequence right here with false,
                                // because there is no later field to fall through to.
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    // This is reached once state is 0, either after the final step or after Reset.
                    // Any further calls keep returning false.
                    return false;
                }
                /// <summary>
                /// The enumerator holds no resources of its own, so disposing it does nothing.
                /// </summary>
                public void Dispose()
                {
                }
            }

            #endregion
        }
        /// <summary>
        /// Joins nine optional source sequences into up to nine output elements. It has the same
        /// step-by-step enumerator shape as seq58_join, but every field here is guarded by an
        /// existence check.
        /// </summary>
        private class seq59_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Each field feeds exactly one output element, in this order: F687, F236, F212, F380,
            /// F355, F648, F649, F782, F639.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;

            /// <summary>
            /// Stores the argument references in the same-numbered fields. Swapping arguments would
            /// put a source under the wrong element name, since position alone decides the mapping.
            /// </summary>
            public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1. The sequence can therefore
            /// be read more than once, and each pass re-evaluates the stored sources.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #region Enumerator

            /// <summary>
            /// A hand-written state machine: state selects the next field to try, and a state of 0
            /// means the sequence is finished.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the last element produced and is returned by Current. Before the first
                /// MoveNext it is null.
                /// </summary>
                private object current;
                /// <summary>
                /// Starts at 1, the first field's step. Zero stops the while loop in MoveNext.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Incremented once per returned element. It is never decremented except by Reset.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning join, used to read its source fields.
                /// </summary>
                private seq59_join closure;
                public Enumerator(seq59_join closure) { this.closure = closure; }
                /// <summary>
                /// Reset puts state at 0, not 1. After Reset, MoveNext returns false at once rather
                /// than starting over; callers need a new enumerator from GetEnumerator to read
                /// again.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }
                /// <summary>
                /// Reports how many elements have been produced so far. For example, it reads 2
                /// after two successful MoveNext calls.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Trace: suppose only var1 and var9 hold nodes. The first call emits F687 with pos
                /// 1. The second call skips states 4 through 22 via continue, then emits F639 in
                /// state 25 with pos 2. The third call finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets several empty fields be skipped within one call. It stops only
                    // on an emitted element or on state 0.
                    while (state != 0)
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // When var1 is empty, the state is already set to 4 and the loop
                                // continues, so F687 is simply left out of the output.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; continue; }
                                // This is text copied from the first node. Any extra nodes in var2
                                // do not produce extra F236 elements.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; continue; }
                                // This is a decimal field. The node text is parsed and
                                // re-formatted by the library before it is wrapped in F212.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; continue; }
                                // F380 gets the same decimal parse and write-back treatment as
                                // F212.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 16:
                                state = 19;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; continue; }
                                // F648 is copied as plain text from the first node of var6.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 19:
                                state = 22;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; continue; }
                                // F649 and F782, in the next step, are both decimal fields
                                // normalised the same way as F212.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 22:
                                state = 25;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // This is the final step: state goes to 0 first, so no later call can
                            // re-enter the switch.
                            case 25:
                                state = 0;
                                // If var9 is empty, the sequence ends here without emitting F639.
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    // This is only reached when MoveNext is called with state already 0.
                    return false;
                }
                /// <summary>
                /// There is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }

            #endregion
        }
        /// <summary>
        /// Joins ten optional sources into up to ten output elements. One of them, C001, is a
        /// composite element whose children come from a nested seq61_join instead of a single text
        /// value.
        /// </summary>
        private class seq60_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// In order, these feed F737, F738, F739, C001, F740, F741, F935, F936, F752 and F1373.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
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
            /// Assigns each argument to its same-numbered field. Argument order fixes which element
            /// each source becomes.
            /// </summary>
            public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
            /// <summary>
            /// Returns an independent enumerator at state 1 on each call.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #region Enumerator

            /// <summary>
            /// This uses the same state scheme as seq59_join's enumerator: a state of 0 ends the
            /// sequence, and each case names its successor before checking its source.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;
                /// <summary>
                /// State 1 is the F737 step.
                /// </summary>
                private int state = 1;
                private int pos;
                private seq60_join closure;
                public Enumerator(seq60_join closure) { this.closure = closure; }
                /// <summary>
                /// Setting state to 0 ends the sequence instead of restarting it.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                public bool MoveNext()
                {
                    // The loop keeps going through steps whose sources are empty, until one emits
                    // an element or state becomes 0.
                    while (state != 0)
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; continue; }
                                // F739, F740 and F741 are decimal fields, parsed and re-formatted.
                                // The remaining leaf fields here are copied as text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                // C001 is emitted only when var4 has at least one node. Otherwise
                                // the whole composite element is left out.
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; continue; }
                                // A local copy of the source reference is taken and handed to the
                                // nested join built on the next line.
                                var var_pos_0_261 = closure.var4_filter_elements_nodename;
                                // Instead of a boxed text value, the C001 element's content is a
                                // seq61_join over the var4 source. Its children come from that
                                // nested enumerable rather than from a single node's text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq61_join(var_pos_0_261));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; continue; }
                                // Decimal field: the parse and write-back is applied to the first
                                // node of var5.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 16:
                                state = 19;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 19:
                                state = 22;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; continue; }
                                // F935 and F936 are text fields taken from the first node of var7
                                // and var8 respectively.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 22:
                                state = 25;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 25:
                                state = 28;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; continue; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                            // This is the final step: state is cleared to 0 before the F1373
                            // check, so the sequence ends after this call whatever the outcome.
                            case 28:
                                state = 0;
                                // An empty var10 ends the sequence with false instead of emitting
                                // F1373.
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    // This is reached on calls made after the sequence has finished.
                    return false;
                }
                /// <summary>
                /// There are no resources to free.
                /// </summary>
                public void Dispose()
                {
                }
            }

            #endregion
        }
        private partial class seq61_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The single source sequence that the C001 element's children are drawn from.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the source passed in by the C001 step of seq60_join.
            /// </summary>
            public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// A new enumerator starting at state 1 is created for each read of the C001 children.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #region Enumerator

            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the most recent child produced for C001.
                /// </summary>
                private object current;
                /// <summary>
                /// Starts at 1, and 0 marks the end, the same convention as the other enumerators.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Counts the children produced so far.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning seq61_join, used to reach var1_filter_elements_nodename.
                /// </summary>
                private seq61_join closure;
                public Enumerator(seq61_join closure) { this.closure = closure; }
                /// <summary>
                /// Reset sets state to 0, which ends enumeration rather than restarting it.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }
                /// <summary>
                /// Exposes the count of children produced so far.
                /// </summary>
                public int Position { get { return pos; } }
                /// <summary>
                /// Returns the last child produced, which is null before the first MoveNext.
                /// </summary>
                public object Current { get { return current; } }
            }

            #endregion
        }
    }
}
