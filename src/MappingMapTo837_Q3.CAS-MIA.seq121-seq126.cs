/*
 * Builds short runs of XML elements for the partial class MappingMapTo837_Q3 from values read out
 * of input nodes. Each nested class is an IEnumerable that stores its inputs in fields and gives
 * every GetEnumerator call a fresh state-machine Enumerator. Nothing is computed until the caller
 * pulls items. Each MoveNext call creates one new element in the same namespace and stores it in
 * Current. seq121_join emits three fixed elements and then up to sixteen optional ones.
 * seq122_seq_ to seq125_seq_ each emit exactly two elements, and seq126_join keeps one sequence
 * for its enumerator.
 */
using dalnezo = Dalnezo;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;
using System.Web;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;

namespace Mapping
{
    public partial class MappingMapTo837_Q3: Dalnezo.TraceProvider
    {
        private partial class seq121_join: System.Collections.IEnumerable
        {
            /// <summary>
            /// Stores the node and sixteen sequences that the enumerator reads later. Nothing is
            /// evaluated here, so the order of the emitted elements is fixed by the enumerator's
            /// states, not by argument order.
            /// </summary>
            public seq121_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename){
                // var1_current is the node whose direct "F1033", "F1034_1" and "F782_1" children
                // feed the first three elements.
                this.var1_current = var1_current;
                // var2 to var17 are each read through Core.Exists and then Core.First. Only their
                // first item is used, and an empty one makes its element be skipped.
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
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
            }
            /// <summary>
            /// Each call starts a new Enumerator at state 1 over the same stored fields, so two
            /// loops over one seq121_join run independently and each rebuilds its elements.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator(){
                return (System.Collections.IEnumerator)new Enumerator(this);
            }
            
            /// <summary>
            /// A hand-written state machine. The state field names the next element to produce, and
            /// 0 means finished.
            /// </summary>
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Starts at 1, so the first MoveNext emits "F1033". The optional steps use states
                /// 4, 7, 10 and so on up to 49, three apart.
                /// </summary>
                int state = 1;
                /// <summary>
                /// Holds the element made by the last successful MoveNext and is returned unchanged
                /// by Current until the next call.
                /// </summary>
                private object current;
                
                /// <summary>
                /// The owning seq121_join, kept so that every state reads the inputs stored by its
                /// constructor.
                /// </summary>
                private MappingMapTo837_Q3.seq121_join closure;

                public Enumerator(MappingMapTo837_Q3.seq121_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Setting state to 0 makes the while loop in MoveNext skip entirely, so after
                /// Reset every MoveNext returns false; pos goes back to 0.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }
                
                /// <summary>
                /// Counts the elements produced so far and is exposed through Position. For
                /// example, after F1033, F1034_1 and F782_1 have been emitted with no optional
                /// values present, it is 3.
                /// </summary>
                private int pos;
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Yields one element per call. The while loop lets a state that finds its input
                /// empty fall through to the next state within the same call, so the caller never
                /// sees a gap.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0)
                    {
                        // Each case sets state to its successor before doing any work. The next
                        // call therefore resumes at the following element even though this case
                        // returns early.
                        switch(state)
                        {
                            // The first three cases read var1_current directly with no Exists
                            // check, so these elements are produced on every enumeration.
                            case 1:
                            {
                                state = 2;
                                // Takes the first "F1033" child of var1_current, converts it to
                                // string text and wraps it as the content of a new "F1033"
                                // element.
                                current = Core.CreateElement(Core.CreateQName("F1033", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1033", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                state = 3;
                                // Same as the previous case for the "F1034_1" child: the text is
                                // copied as is.
                                current = Core.CreateElement(Core.CreateQName("F1034_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1034_1", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 3:
                            {
                                state = 4;
                                // The "F782_1" text is parsed to a decimal and written back with
                                // DecimalToString. The output therefore follows that function's
                                // formatting rather than the source spelling.
                                current = Core.CreateElement(Core.CreateQName("F782_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", closure.var1_current)))))));
                                pos++;
                                return true;
                            }
                            case 4:
                            {
                                // The successor is assigned before the check, so both the skip
                                // path and the emit path continue at state 7.
                                state = 7;
                                // If var2 is empty, break leaves only the switch. The while loop
                                // then runs case 7 in the same call instead of returning.
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; break; }
                                // Emits "F380_1" from the first item of var2 with the same decimal
                                // round-trip as F782_1.
                                current = Core.CreateElement(Core.CreateQName("F380_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 7:
                            {
                                state = 10;
                                // The same Exists-then-emit pattern repeats from here. Each
                                // sequence var3 to var16 maps to one element, and an empty one
                                // jumps straight to the next state.
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; break; }
                                // F1034 values are copied as text. F782 and F380 values are always
                                // passed through ParseDecimal and DecimalToString.
                                current = Core.CreateElement(Core.CreateQName("F1034_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 10:
                            {
                                state = 13;
                                // Example: if var3 is empty but var4 is not, a single MoveNext
                                // runs case 7, breaks, and returns "F782_2" from case 10.
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; break; }
                                current = Core.CreateElement(Core.CreateQName("F782_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 13:
                            {
                                state = 16;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; break; }
                                current = Core.CreateElement(Core.CreateQName("F380_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 16:
                            {
                                state = 19;
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; break; }
                                // "F1034_3" is plain text, like the other F1034 elements.
                                current = Core.CreateElement(Core.CreateQName("F1034_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 19:
                            {
                                state = 22;
                                if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; break; }
                                current = Core.CreateElement(Core.CreateQName("F782_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 22:
                            {
                                state = 25;
                                if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; break; }
                                current = Core.CreateElement(Core.CreateQName("F380_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 25:
                            {
                                state = 28;
                                if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; break; }
                                // "F1034_4" follows the same plain-text copy with no numeric
                                // conversion.
                                current = Core.CreateElement(Core.CreateQName("F1034_4", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 28:
                            {
                                state = 31;
                                if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 31; break; }
                                current = Core.CreateElement(Core.CreateQName("F782_4", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 31:
                            {
                                state = 34;
                                if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 34; break; }
                                current = Core.CreateElement(Core.CreateQName("F380_4", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 34:
                            {
                                state = 37;
                                if (!Core.Exists(closure.var12_filter_elements_nodename)) { state = 37; break; }
                                // "F1034_5" is taken from var12 with no numeric conversion.
                                current = Core.CreateElement(Core.CreateQName("F1034_5", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 37:
                            {
                                state = 40;
                                if (!Core.Exists(closure.var13_filter_elements_nodename)) { state = 40; break; }
                                current = Core.CreateElement(Core.CreateQName("F782_5", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 40:
                            {
                                state = 43;
                                if (!Core.Exists(closure.var14_filter_elements_nodename)) { state = 43; break; }
                                current = Core.CreateElement(Core.CreateQName("F380_5", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 43:
                            {
                                state = 46;
                                if (!Core.Exists(closure.var15_filter_elements_nodename)) { state = 46; break; }
                                // "F1034_6" is the last text-only element before the final two
                                // decimal ones.
                                current = Core.CreateElement(Core.CreateQName("F1034_6", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 46:
                            {
                                state = 49;
                                if (!Core.Exists(closure.var16_filter_elements_nodename)) { state = 49; break; }
                                current = Core.CreateElement(Core.CreateQName("F782_6", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 49:
                            {
                                // This is the last step, so the state becomes 0 whether or not
                                // var17 has a value.
                                state = 0;
                                // Unlike the earlier cases, an empty var17 returns false directly,
                                // ending the enumeration here rather than looping on.
                                if (!Core.Exists(closure.var17_filter_elements_nodename)) { state = 0; return false; }
                                // When var17 has a value, "F380_6" is the final element. The next
                                // MoveNext finds state 0 and reaches the closing return false. At
                                // most nineteen elements are produced: three fixed and sixteen
                                // optional.
                                current = Core.CreateElement(Core.CreateQName("F380_6", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    // Reached when MoveNext is called with state already 0, after the last element
                    // or after Reset.
                    return false;
                }
                /// <summary>
                /// The enumerator holds no resources, so there is nothing to release.
                /// </summary>
                public void Dispose() { }
            }
        }
        /// <summary>
        /// Yields exactly two elements built from the first node of one sequence. The first element
        /// has the fixed name "F522", and the second uses a caller-given name.
        /// </summary>
        private class seq122_seq_: System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first item of this sequence is used, and it is looked up again in each
            /// state.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Element name for the second output element, holding the numeric "F782" value.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
                
                
            /// <summary>
            /// Keeps both inputs for later. No node is read until enumeration starts.
            /// </summary>
            public seq122_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname){
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            public System.Collections.IEnumerator GetEnumerator(){
                return (System.Collections.IEnumerator)new Enumerator(this);
            }
            
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// States run 1, then 2, then 0, so a full pass gives exactly two items.
                /// </summary>
                int state = 1;
                private object current;
                
                private MappingMapTo837_Q3.seq122_seq_ closure;

                public Enumerator(MappingMapTo837_Q3.seq122_seq_ closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, which ends the sequence rather than restarting it; pos is
                /// cleared.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }
                
                private int pos;
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Unlike seq121_join, no state is conditional, so each of the first two calls
                /// returns true and the third returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                            {
                                state = 2;
                                // Reads the first node of var1, takes its first "F522" child as
                                // text and emits it under the fixed name "F522".
                                current = Core.CreateElement(Core.CreateQName("F522", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                // Marking the machine done before building the element means the
                                // following MoveNext ends the sequence at once.
                                state = 0;
                                // Reads the first node of var1 again, takes its "F782" child,
                                // round-trips the text through decimal parsing and formatting, and
                                // names the element with var2_create_qname.
                                current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                public void Dispose() { }
            }
        }
        /// <summary>
        /// Has the same structure and behavior as seq122_seq_: an "F522" text element, then an
        /// "F782" decimal element under the caller's name.
        /// </summary>
        private class seq123_seq_: System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            private Dalnezo.Types.QName var2_create_qname;
                
                
            public seq123_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname){
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            public System.Collections.IEnumerator GetEnumerator(){
                return (System.Collections.IEnumerator)new Enumerator(this);
            }
            
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                int state = 1;
                private object current;
                
                private MappingMapTo837_Q3.seq123_seq_ closure;

                public Enumerator(MappingMapTo837_Q3.seq123_seq_ closure) {
                    this.closure = closure;
                }
                
                public void Reset() { state = 0; pos = 0; }
                
                private int pos;
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                public bool MoveNext() {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                            {
                                state = 2;
                                // Reads "F522" from the first node of var1 and copies the text
                                // unchanged.
                                current = Core.CreateElement(Core.CreateQName("F522", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                state = 0;
                                // Reads "F782" from the first node of var1; the decimal round-trip
                                // sets the output text.
                                current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                public void Dispose() { }
            }
        }
        /// <summary>
        /// Another class with the same two-step shape as seq122_seq_, reading "F522" and "F782"
        /// from the first node of its sequence.
        /// </summary>
        private class seq124_seq_: System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            private Dalnezo.Types.QName var2_create_qname;
                
                
            public seq124_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname){
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            public System.Collections.IEnumerator GetEnumerator(){
                return (System.Collections.IEnumerator)new Enumerator(this);
            }
            
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                int state = 1;
                private object current;
                
                private MappingMapTo837_Q3.seq124_seq_ closure;

                public Enumerator(MappingMapTo837_Q3.seq124_seq_ closure) {
                    this.closure = closure;
                }
                
                public void Reset() { state = 0; pos = 0; }
                
                private int pos;
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                public bool MoveNext() {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                            {
                                state = 2;
                                // Fixed-name "F522" element, with its text copied as is.
                                current = Core.CreateElement(Core.CreateQName("F522", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                state = 0;
                                // The second element takes its name from the constructor. Its
                                // content is the decimal-formatted "F782" value.
                                current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                public void Dispose() { }
            }
        }
        /// <summary>
        /// Yields two text elements taken from children of a single node. Both element names are
        /// supplied by the caller.
        /// </summary>
        private class seq125_seq_: System.Collections.IEnumerable
        {
            /// <summary>
            /// Name of the first output element, which carries the "F1073" child text.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;

            /// <summary>
            /// An already-selected node, as opposed to a sequence. Both states read direct children
            /// of it with no First over a sequence.
            /// </summary>
            private IMFNode var2_first;
            /// <summary>
            /// Name of the second output element, which carries the "F1363" child text.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
                
                
            /// <summary>
            /// Stores the two names and the node; enumeration reads them in the order var1, then
            /// var3.
            /// </summary>
            public seq125_seq_(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname){
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
            }
            public System.Collections.IEnumerator GetEnumerator(){
                return (System.Collections.IEnumerator)new Enumerator(this);
            }
            
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                int state = 1;
                private object current;
                
                private MappingMapTo837_Q3.seq125_seq_ closure;

                public Enumerator(MappingMapTo837_Q3.seq125_seq_ closure) {
                    this.closure = closure;
                }
                
                public void Reset() { state = 0; pos = 0; }
                
                private int pos;
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Two unconditional states, so a full pass always gives exactly two elements,
                /// followed by false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                            {
                                state = 2;
                                // Copies the first "F1073" child's text of var2_first into an
                                // element named var1_create_qname, with no numeric conversion.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", closure.var2_first)))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                state = 0;
                                // Copies the first "F1363" child's text into an element named
                                // var3_create_qname and finishes the sequence.
                                current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1363", closure.var2_first)))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                public void Dispose() { }
            }
        }
        private partial class seq126_join: System.Collections.IEnumerable
        {
            /// <summary>
            /// The only input of this class, read by its enumerator when enumeration runs.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
                
                
            /// <summary>
            /// Stores the sequence without reading it, keeping evaluation lazy like the other
            /// classes.
            /// </summary>
            public seq126_join(System.Collections.IEnumerable var1_filter_elements_nodename){
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator(){
                return (System.Collections.IEnumerator)new Enumerator(this);
            }
            
            private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Starts at 1 and uses 0 for finished, as in the other enumerators in this class.
                /// </summary>
                int state = 1;
                private object current;
                
                private MappingMapTo837_Q3.seq126_join closure;

                public Enumerator(MappingMapTo837_Q3.seq126_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0 and clears the position count, the same as the other
                /// enumerators.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }
                
                private int pos;
                /// <summary>
                /// Reports how many elements have been produced since creation or the last Reset.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            }
        }
    }
}
