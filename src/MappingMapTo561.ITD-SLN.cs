/*
 * Builds XML elements in a fixed order from optional source values. Each join class is an
 * enumerable whose enumerator walks a numbered state machine on each MoveNext. The machine skips
 * every field whose source is empty and yields a new element in the shared target namespace for
 * the next field that has data. seq23_join reads fifteen separate sequences stored on its closure.
 * seq24_join stores one sequence and looks up named child elements under its first node.
 * Enumerators keep a back-reference to the enumerable that made them, so the inputs are read
 * lazily at the time each step runs.
 */
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Schema;
    using Dalnezo;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;
    
    public partial class MappingMapTo561 : TraceProvider {
        
        private partial class seq23_join : IEnumerable {
            private partial class Enumerator : IMFEnumerator {
                /// <summary>
                /// Produces at most one element per call. Execution resumes at the case stored in
                /// state, so successive calls move forward through fifteen fields in a fixed order.
                /// If every remaining field is empty, the call returns false. Example: only var1
                /// and var3 have data. The first call yields F336 and pos becomes 1. The second
                /// call starts at case 4, finds var2 empty, jumps to case 7, yields F338, and pos
                /// becomes 2. The third call starts at case 10, falls through to case 43, and
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    // A state of 0 marks the sequence as exhausted. The loop body is skipped, and
                    // execution drops to the final return false, so extra MoveNext calls after the
                    // end stay false.
                    while (state != 0) {
                        // The case labels step by three. Each label is both the entry point for a
                        // call resumed in that state and the target of the goto used when the
                        // previous field is empty.
                        switch (state) {
                        // The next state is set before anything is yielded. A later call then
                        // resumes at the following field and never yields the same element twice.
                        case 1:
                            state = 4;
                            // An empty source sequence means the output omits that element
                            // entirely. Control jumps straight to the next field within the same
                            // call, so no gap or empty element appears in the output.
                            if (!Core.Exists(closure.var1_filter_elements_nodename)) {state = 4;goto case 4;}
                            // Only the first node of the source sequence is used. Any further
                            // nodes in it are ignored. Its text is boxed as the element's content,
                            // and the name is qualified with the shared target namespace.
                            current = Core.CreateElement(Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                            // pos counts the elements yielded so far, not the case number. In the
                            // earlier example, after F336 and F338 it is 2, even though two cases
                            // were passed through.
                            pos++;
                            return true;
                            
                        // The same pattern repeats for each field: advance state, skip if empty,
                        // otherwise build one element from the first source node.
                        case 4:
                            state = 7;
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) {state = 7;goto case 7;}
                            current = Core.CreateElement(Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                            
                        case 7:
                            state = 10;
                            if (!Core.Exists(closure.var3_filter_elements_nodename)) {state = 10;goto case 10;}
                            // The text is parsed to a decimal and rendered back to a string. The
                            // output therefore carries text produced from the parsed number, not
                            // the raw source text. Text that does not parse as a decimal cannot
                            // pass through this step unchanged.
                            current = Core.CreateElement(Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 10:
                            state = 13;
                            if (!Core.Exists(closure.var4_filter_elements_nodename)) {state = 13;goto case 13;}
                            // Dates take a round-trip through ParseDate and DateToString. The
                            // output element holds the date re-rendered from the parsed value
                            // rather than the source text as written.
                            current = Core.CreateElement(Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 13:
                            state = 16;
                            if (!Core.Exists(closure.var5_filter_elements_nodename)) {state = 16;goto case 16;}
                            current = Core.CreateElement(Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 16:
                            state = 19;
                            if (!Core.Exists(closure.var6_filter_elements_nodename)) {state = 19;goto case 19;}
                            current = Core.CreateElement(Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 19:
                            state = 22;
                            if (!Core.Exists(closure.var7_filter_elements_nodename)) {state = 22;goto case 22;}
                            current = Core.CreateElement(Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 22:
                            state = 25;
                            if (!Core.Exists(closure.var8_filter_elements_nodename)) {state = 25;goto case 25;}
                            current = Core.CreateElement(Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 25:
                            state = 28;
                            if (!Core.Exists(closure.var9_filter_elements_nodename)) {state = 28;goto case 28;}
                            current = Core.CreateElement(Core.CreateQName("F388", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 28:
                            state = 31;
                            if (!Core.Exists(closure.var10_filter_elements_nodename)) {state = 31;goto case 31;}
                            current = Core.CreateElement(Core.CreateQName("F389", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 31:
                            state = 34;
                            if (!Core.Exists(closure.var11_filter_elements_nodename)) {state = 34;goto case 34;}
                            current = Core.CreateElement(Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 34:
                            state = 37;
                            if (!Core.Exists(closure.var12_filter_elements_nodename)) {state = 37;goto case 37;}
                            // Unlike the numeric and date fields around it, this value is copied
                            // as plain text with no parsing.
                            current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
                            pos++;
                            return true;
                            
                        case 37:
                            state = 40;
                            if (!Core.Exists(closure.var13_filter_elements_nodename)) {state = 40;goto case 40;}
                            current = Core.CreateElement(Core.CreateQName("F765", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 40:
                            state = 43;
                            if (!Core.Exists(closure.var14_filter_elements_nodename)) {state = 43;goto case 43;}
                            current = Core.CreateElement(Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
                            pos++;
                            return true;
                            
                        // This is the last field. Whether or not it yields, state becomes 0, so
                        // the next call ends the sequence.
                        case 43:
                            state = 0;
                            // If this last source is empty, the enumeration ends in this same call
                            // instead of jumping to another case.
                            if (!Core.Exists(closure.var15_filter_elements_nodename)) {state = 0;return false;}
                            // After this element is yielded, state is already 0. The following
                            // MoveNext skips the loop and returns false.
                            current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when state was 0 on entry, meaning every field has already been
                    // handled.
                    return false;
                }
                /// <summary>
                /// The enumerator holds no resources of its own, so disposing it does nothing.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Yields up to twenty-five elements whose values are child elements of one shared source
        /// node. The names are five single fields followed by ten numbered F235/F234 pairs, emitted
        /// alternately in the order the cases list them.
        /// </summary>
        private class seq24_join : IEnumerable {
            /// <summary>
            /// The single input sequence. Each step takes its first item as the parent node and
            /// filters that node's child elements by name.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The sequence is stored as given, not evaluated. Its contents are read only when an
            /// enumerator steps through the cases.
            /// </summary>
            public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so separate enumerations of
            /// the same instance do not share progress.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// A resumable state machine. The current state decides which child element name is
            /// tried next, and the output order is fixed by the case order, not by the order of the
            /// source children.
            /// </summary>
            private class Enumerator : IMFEnumerator {
                /// <summary>
                /// Holds the element built by the most recent successful MoveNext. It keeps that
                /// value after MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts elements yielded so far. It is exposed through Position and cleared by
                /// Reset.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning enumerable, through which the shared input sequence is read.
                /// </summary>
                private seq24_join closure;
                /// <summary>
                /// Starts at 1, the first case. It is advanced by three per field and set to 0 once
                /// the last field has been handled.
                /// </summary>
                private int state = 1;
                public Enumerator(seq24_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0, not 1. After a Reset, MoveNext takes the exhausted path and
                /// returns false without yielding, and pos restarts at 0.
                /// </summary>
                public void Reset() {state = 0;pos = 0;}
                /// <summary>
                /// The number of elements produced so far. For example, it is 3 after three
                /// successful MoveNext calls, whatever fields were skipped between them.
                /// </summary>
                public int Position {get {return pos;}}
                /// <summary>
                /// Returns the stored element without rebuilding it, so repeated reads between
                /// MoveNext calls give the same object.
                /// </summary>
                public object Current {get {return current;}}
                /// <summary>
                /// Works like the fifteen-field machine above, but every case filters by name under
                /// the first node of one shared sequence instead of reading its own sequence. The
                /// parent node and the child filter are evaluated afresh in each case.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 4;
                            // FilterElements is run here to test for a child with this name, then
                            // run again on the next line to read it. Each yielded element
                            // therefore costs two lookups.
                            if (!Core.Exists(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 4;goto case 4;}
                            // When several children share the name, only the first one's text
                            // becomes the element's content.
                            current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 4:
                            state = 7;
                            if (!Core.Exists(Core.FilterElements("F330", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 7;goto case 7;}
                            // Decimal fields are parsed and rendered back. The output holds text
                            // produced from the parsed number rather than the child's raw text.
                            current = Core.CreateElement(Core.CreateQName("F330", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F330", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            
                        case 7:
                            state = 10;
                            if (!Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 10;goto case 10;}
                            current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 10:
                            state = 13;
                            // Another numeric field. It takes the same parse-and-render path as
                            // the decimal field above.
                            if (!Core.Exists(Core.FilterElements("F212", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 13;goto case 13;}
                            current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F212", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            
                        case 13:
                            state = 16;
                            if (!Core.Exists(Core.FilterElements("F639", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 16;goto case 16;}
                            current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F639", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 16:
                            state = 19;
                            // From here on, the F235 and F234 names alternate with matching
                            // suffixes 01 to 10. Each is copied as plain text, and a missing
                            // member of a pair is skipped on its own without affecting its
                            // partner.
                            if (!Core.Exists(Core.FilterElements("F235_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 19;goto case 19;}
                            current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 19:
                            state = 22;
                            if (!Core.Exists(Core.FilterElements("F234_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 22;goto case 22;}
                            current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 22:
                            state = 25;
                            if (!Core.Exists(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 25;goto case 25;}
                            current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 25:
                            state = 28;
                            if (!Core.Exists(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 28;goto case 28;}
                            current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 28:
                            state = 31;
                            if (!Core.Exists(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 31;goto case 31;}
                            current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 31:
                            state = 34;
                            if (!Core.Exists(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 34;goto case 34;}
                            current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 34:
                            state = 37;
                            if (!Core.Exists(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 37;goto case 37;}
                            current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 37:
                            state = 40;
                            if (!Core.Exists(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 40;goto case 40;}
                            current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 40:
                            state = 43;
                            if (!Core.Exists(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 43;goto case 43;}
                            current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 43:
                            state = 46;
                            if (!Core.Exists(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 46;goto case 46;}
                            current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 46:
                            state = 49;
                            if (!Core.Exists(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 49;goto case 49;}
                            current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 49:
                            state = 52;
                            if (!Core.Exists(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 52;goto case 52;}
                            current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 52:
                            state = 55;
                            if (!Core.Exists(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 55;goto case 55;}
                            current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 55:
                            state = 58;
                            if (!Core.Exists(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 58;goto case 58;}
                            current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 58:
                            state = 61;
                            if (!Core.Exists(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 61;goto case 61;}
                            current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 61:
                            state = 64;
                            if (!Core.Exists(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 64;goto case 64;}
                            current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 64:
                            state = 67;
                            if (!Core.Exists(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 67;goto case 67;}
                            current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 67:
                            state = 70;
                            if (!Core.Exists(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 70;goto case 70;}
                            current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        case 70:
                            state = 73;
                            if (!Core.Exists(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 73;goto case 73;}
                            current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            
                        // This is the final pair member. state becomes 0 here, so the next call
                        // ends the sequence whether or not this element exists.
                        case 73:
                            state = 0;
                            // A missing last child ends the enumeration in this same call.
                            if (!Core.Exists(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 0;return false;}
                            current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, after the last
                    // field or after Reset.
                    return false;
                }
                /// <summary>
                /// Nothing is held open by the enumerator, so Dispose has no work to do.
                /// </summary>
                public void Dispose() {}
            }
        }
        
        private partial class seq25_join : IEnumerable {
            /// <summary>
            /// The single input sequence for this join. It is kept unevaluated until an enumerator
            /// reads it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Stores the sequence reference only. No elements are read or checked at construction
            /// time.
            /// </summary>
            public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a new enumerator at its starting state on every call, so each foreach begins
            /// from the first case.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private partial class Enumerator : IMFEnumerator {
                /// <summary>
                /// The most recently produced element, returned unchanged by Current until the next
                /// MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// The count of elements yielded so far, reported by Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning enumerable. It gives the enumerator access to the stored input
                /// sequence.
                /// </summary>
                private seq25_join closure;
                /// <summary>
                /// Begins at 1, the first case of the state machine. A value of 0 means the
                /// sequence is finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Keeps only a reference to the owner, so the input sequence is shared with it
                /// rather than copied.
                /// </summary>
                public Enumerator(seq25_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Setting state to 0 puts the enumerator in the finished state rather than back at
                /// the start, and pos is cleared to 0.
                /// </summary>
                public void Reset() {state = 0;pos = 0;}
                /// <summary>
                /// Reports pos, the number of elements produced so far.
                /// </summary>
                public int Position {get {return pos;}}
                /// <summary>
                /// Returns the stored element. It does not advance the enumeration or rebuild
                /// anything.
                /// </summary>
                public object Current {get {return current;}}
            }
        }
    }
}
