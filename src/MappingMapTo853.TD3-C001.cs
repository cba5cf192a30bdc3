/*
 * Builds the elements of an XML output group from input node sequences, using one small enumerator
 * class per group. Each seqNN_join class stores its inputs in fields through its constructor.
 * GetEnumerator returns a fresh Enumerator that reads those fields through its closure reference,
 * so repeated passes share inputs but keep their own state and position. Each MoveNext is a
 * resumable state machine: a step records the next state, skips ahead with goto when Exists is
 * false, and otherwise wraps the first input node's text in a new element and returns true.
 * Element order is fixed by case order, and seq24_join nests a seq25_join as the content of its
 * C001 element.
 */
namespace Mapping
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Xml.XPath;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    
    public partial class MappingMapTo853 : Dalnezo.TraceProvider
    {
        private partial class seq20_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Produces one element per call in the fixed order F40, F206, F207, F187, F81,
                /// F355, F102, F407, F225. F40 has no Exists guard, so the first call always yields
                /// it, and each later step is skipped when its closure sequence fails Exists,
                /// giving one to nine elements per pass. Example: if only var2 and var9 pass
                /// Exists, the calls yield F40, F206 and F225, then return false, leaving pos at 3.
                /// </summary>
                public bool MoveNext() {
                    // A state of 0 marks the end; the last step leaves state at 0 on both of its
                    // branches, so any later call falls through to the final return false.
                    while(state != 0) {
                        switch(state) {
                            // Unlike the guarded steps, this one filters the F40 children of
                            // var1_current itself and does not test the result with Exists before
                            // taking First.
                            case 1:
                                // The next state is stored before yielding, so the following call
                                // resumes at the F206 step instead of repeating F40.
                                state = 2;
                                // The content is the string that NodeToString gives for the first
                                // F40 child, passed through Box; every element built here uses the
                                // same namespace URI.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", closure.var1_current)))));
                                pos++;
                                return true;

                            case 2:
                                state = 5;
                                // When var2 fails Exists, goto jumps into the next step within the
                                // same call, so an absent field leaves no gap in the output and
                                // Position counts only elements actually produced.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // Only the first node of var2_filter_elements_nodename is used;
                                // any further nodes in that sequence are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            // The F207, F187, F355, F102 and F407 steps follow the same
                            // guard-then-yield pattern as the F206 step; only the source field and
                            // the element name change.
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                // F81 text is parsed with ParseDecimal and reformatted with
                                // DecimalToString instead of being copied, so its output spelling
                                // follows those two functions, not the input's.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 17;
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 17:
                                state = 20;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 20;
                                    goto case 20;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 20:
                                state = 23;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 23;
                                    goto case 23;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;

                            // Final step: state is set to 0 before the test, so whether F225 is
                            // yielded or skipped, the sequence is finished after this call.
                            case 23:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 0;
                                    // Ends the pass in the same call that found var9 empty,
                                    // without another trip round the loop.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached when MoveNext is called with state already 0, such as after the last
                    // element; current still holds the last element produced.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: the enumerator holds only its closure reference, the last
                /// element and two integer counters.
                /// </summary>
                public void Dispose() {
                }
                
            }
            
        }
        
        /// <summary>
        /// Supplies the content of a group of up to four optional elements, F152, F208, F209 and
        /// F352, each drawn from one of the sequences passed to the constructor in that order.
        /// </summary>
        private class seq21_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source for F152; in this class only the constructor assigns these fields, so every
            /// pass reads the same four sequences.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            /// <summary>
            /// Parameter order decides which element each sequence feeds: first F152, second F208,
            /// third F209, fourth F352. No argument is checked here; empty sequences are handled
            /// lazily by the Exists guards in MoveNext.
            /// </summary>
            public seq21_join(
			System.Collections.IEnumerable var1_filter_elements_nodename, 
			System.Collections.IEnumerable var2_filter_elements_nodename, 
			System.Collections.IEnumerable var3_filter_elements_nodename, 
			System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call builds a separate Enumerator starting at state 1, so the join can be
            /// walked more than once, each pass reading the stored sequences again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq21_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced; null until the first MoveNext that returns true.
                /// </summary>
                object current;
                /// <summary>
                /// Count of elements produced so far; it rises by one just before each return true
                /// and is read through Position.
                /// </summary>
                int pos;
                
                /// <summary>
                /// The join whose fields supply the input sequences for every step.
                /// </summary>
                MappingMapTo853.seq21_join closure;
                /// <summary>
                /// Starts at step 1; 0 means no steps remain.
                /// </summary>
                int state = 1;
                
                public Enumerator(MappingMapTo853.seq21_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Example: after two MoveNext calls that both returned true, Position is 2.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return this.current; }
                }
                
                /// <summary>
                /// Yields zero to four elements. Example: with var1 and var3 empty, the first call
                /// skips from step 1 to step 4 and yields F208 with pos 1; the second skips step 7,
                /// reaches step 10 and yields F352 with pos 2; the third finds state 0 and returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                // Storing the next state first means both the goto path and the
                                // next call continue at the F208 step.
                                state = 4;
                                // Exists is applied to the stored sequence and, on success, First
                                // is applied to the same sequence, so each yielded step consults
                                // its input twice.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 10:
                                // The last step sets state to 0 up front, so after F352 the next
                                // call leaves the loop and returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                }
                
            }
            
        }
        
        /// <summary>
        /// Builds a group of an optional F363 taken from the stored sequence, followed by an F3
        /// element taken from the F3 children of var2_current.
        /// </summary>
        private class seq22_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Node whose F3 children are filtered when the F3 step runs, not when the join is
            /// constructed.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            
            public seq22_join(
			System.Collections.IEnumerable var1_filter_elements_nodename, 
			Dalnezo.Mapforce.IMFNode var2_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
            }
            
            /// <summary>
            /// A fresh Enumerator per call keeps separate state and Position for each pass over the
            /// same inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq22_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                
                MappingMapTo853.seq22_join closure;
                int state = 1;
                
                public Enumerator(MappingMapTo853.seq22_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return this.current; }
                }
                
                /// <summary>
                /// Yields one or two elements: F363 then F3 when var1 passes Exists, or only F3
                /// when it does not. Example: with var1 empty, the first call jumps to step 4 and
                /// yields F3 with pos 1, and the second returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;

                            // This final step has no Exists guard and always yields, so F3 is
                            // produced on every full pass.
                            case 4:
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                }
                
            }
            
        }
        
        /// <summary>
        /// Builds a group whose first element, F128, comes from the F128 children of var1_current,
        /// followed by optional F127 and F352 from the two stored sequences.
        /// </summary>
        private class seq23_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            public seq23_join(
			Dalnezo.Mapforce.IMFNode var1_current, 
			System.Collections.IEnumerable var2_filter_elements_nodename, 
			System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq23_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                
                MappingMapTo853.seq23_join closure;
                /// <summary>
                /// Starts at step 1, which yields F128 unconditionally.
                /// </summary>
                int state = 1;
                
                public Enumerator(MappingMapTo853.seq23_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return this.current; }
                }
                
                /// <summary>
                /// Yields one to three elements: F128 always, then F127 and F352 when their
                /// sequences pass Exists. Example: with var2 empty and var3 non-empty, the calls
                /// yield F128, then F352 (step 2 jumps to step 5 in the same call), then false.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;

                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 5:
                                // State 0 is set before the guard, so this step ends the sequence
                                // on either branch.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                }
                
            }
            
        }
        
        /// <summary>
        /// Holds ten input sequences for a group of up to ten optional elements; the fourth is not
        /// reduced to text but wrapped whole in a nested C001 element.
        /// </summary>
        private class seq24_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Fields map to output in declaration order: var1 feeds F737, var2 F738, var3 F739,
            /// var4 the C001 group, var5 F740, var6 F741, var7 F935, var8 F936, var9 F752 and var10
            /// F1373.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            /// <summary>
            /// Arguments are stored as given; the Exists checks happen only when MoveNext reaches
            /// each step.
            /// </summary>
            public seq24_join(
			System.Collections.IEnumerable var1_filter_elements_nodename, 
			System.Collections.IEnumerable var2_filter_elements_nodename, 
			System.Collections.IEnumerable var3_filter_elements_nodename, 
			System.Collections.IEnumerable var4_filter_elements_nodename, 
			System.Collections.IEnumerable var5_filter_elements_nodename, 
			System.Collections.IEnumerable var6_filter_elements_nodename, 
			System.Collections.IEnumerable var7_filter_elements_nodename, 
			System.Collections.IEnumerable var8_filter_elements_nodename, 
			System.Collections.IEnumerable var9_filter_elements_nodename, 
			System.Collections.IEnumerable var10_filter_elements_nodename)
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
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq24_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                
                MappingMapTo853.seq24_join closure;
                int state = 1;
                
                public Enumerator(MappingMapTo853.seq24_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return this.current; }
                }
                
                /// <summary>
                /// Every step here is guarded, so a pass can yield nothing: if all ten sequences
                /// fail Exists, the first call follows each goto down to step 28 and returns false
                /// with pos still 0.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                // F739, F740 and F741 go through ParseDecimal and DecimalToString,
                                // so their text is reformatted as a decimal rather than copied
                                // verbatim.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                // Unlike its siblings, C001 gets no text: its content is a
                                // seq25_join over the whole var4 sequence, so its children come
                                // from that join's own enumerator rather than from First.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq25_join(
							closure.var4_filter_elements_nodename));
                                pos++;
                                return true;

                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 16:
                                state = 19;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 19;
                                    goto case 19;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 19:
                                state = 22;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 22;
                                    goto case 22;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 22:
                                state = 25;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 25;
                                    goto case 25;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 25:
                                state = 28;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 28;
                                    goto case 28;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 28:
                                // The last step sets state to 0 before its guard, so this call or
                                // the next one ends the pass.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release; the enumerator keeps only its closure reference, the last
                /// element and two counters.
                /// </summary>
                public void Dispose() {
                }
                
            }
            
        }
        
        private partial class seq25_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The sequence given as the C001 element's content, kept whole rather than reduced to
            /// its first node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// In seq24_join this is created only after var4 passes Exists, so on that path the
            /// stored sequence has passed that check.
            /// </summary>
            public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a fresh Enumerator each call, so the nested C001 content can be walked again
            /// with its own state and position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq25_join.Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last item produced by this enumerator; null until the first MoveNext that
                /// returns true.
                /// </summary>
                object current;
                int pos;
                
                MappingMapTo853.seq25_join closure;
                /// <summary>
                /// Begins at step 1, like the other enumerators in this class.
                /// </summary>
                int state = 1;
                
                public Enumerator(MappingMapTo853.seq25_join closure) {
                    // Keeps the join by reference so each step reads var1_filter_elements_nodename
                    // from it.
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    // Reports pos, the number of items this enumerator has produced so far.
                    get { return pos; }
                }
                
                public object Current {
                    // Returns the stored item unchanged; reading it does not advance the
                    // enumerator.
                    get { return this.current; }
                }
            }
        }
    }
}
