/*
 * Builds parts of an output XML tree as lazy sequences. Each nested class stores the source nodes
 * or node sequences it was given, and its GetEnumerator returns a fresh enumerator. That
 * enumerator's MoveNext is a small state machine that yields one new element per call, in a fixed
 * order. Each element is named in one shared namespace. It holds either the text of a matching
 * source child, sometimes rewritten through a decimal parse, or another sequence object from this
 * file; composites such as CTA, COM, C076, C107, C108 and C056 are nested this way. Optional
 * elements appear only when their source exists, repeating ones once per matching child, and state
 * 0 ends every MoveNext.
 */
namespace Mapping
{
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Web;
    using Dalnezo.Types;
    using Dalnezo.Xml;

    using Dalnezo;
    using Dalnezo.Mapforce;

    using static Dalnezo.Functions.Core;

    public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
    {

        private partial class seq706_join
            : IEnumerable
        {
            private partial class Enumerator
                : IMFEnumerator
            {
                /// <summary>
                /// Yields up to three elements, F8461, F1131 and F3055, in that order. Each copies
                /// the text of the same-named child of the first node in
                /// closure.var1_filter_elements_nodename. A name with no such child is skipped, so
                /// an input holding only an F3055 child yields one element and then false.
                /// </summary>
                public bool MoveNext ()
                {
                    // Every case either returns or jumps forward with goto, so the loop only ends
                    // once state is 0. The final return false also answers any call made after the
                    // sequence has finished.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                // The next state is stored before the existence test, so the
                                // following call starts at F1131 whether this element is yielded
                                // or skipped.
                                state = 4;
                                if (!Exists(FilterElements("F8461", (IMFNode)First(closure.var1_filter_elements_nodename))))  {
                                    {
                                        state = 4;
                                        goto case 4;
                                    }
                                }
                                // The child is looked up a second time here, after the test above,
                                // again under the first node of the closure sequence.
                                current = CreateElement(CreateQName("F8461", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F8461", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                                // pos counts the elements yielded so far and is what Position
                                // reports.
                                pos++;
                                return true;
                            }
                            case 4:
                            {
                                // Same pattern as F8461: state 7 is recorded first, so the next
                                // call goes straight to the F3055 test.
                                state = 7;
                                if (!Exists(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))  {
                                    {
                                        state = 7;
                                        goto case 7;
                                    }
                                }
                                current = CreateElement(CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 7:
                            {
                                // The last step sets state 0 up front, so the sequence ends after
                                // this point whether F3055 is present or not.
                                state = 0;
                                if (!Exists(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))  {
                                    {
                                        state = 0;
                                        return false;
                                    }
                                }
                                current = CreateElement(CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        }
                    }

                    return false;
                }

                /// <summary>
                /// This enumerator opens no inner enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose () {
                }
            }

        }

        /// <summary>
        /// Lazy sequence of up to six elements in a fixed order. F4451 comes from a child of
        /// var1_current, and F4453, C107, C108, F3453 and F4447 come from the five filtered
        /// sequences passed in. Each of those last five is emitted only when its sequence is
        /// non-empty.
        /// </summary>
        private class seq707_join
            : IEnumerable
        {
            /// <summary>
            /// Captured by the constructor and only read afterwards. var1_current is searched for
            /// an F4451 child, while var2 to var6 are already-filtered sequences; their first node,
            /// or the sequence itself for C107 and C108, supplies the content.
            /// </summary>
            private IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Only stores the references; none of the sequences is enumerated until MoveNext runs.
            /// </summary>
            public seq707_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1 over the same captured
            /// inputs, so the sequence can be walked more than once.
            /// </summary>
            public IEnumerator GetEnumerator ()
            {
                return new Enumerator (this);
            }

            private class Enumerator
                : IMFEnumerator
            {
                /// <summary>
                /// current holds the last yielded element, pos the number yielded so far, closure
                /// the owning sequence, and state the next step to run. state starts at 1, and 0
                /// means finished.
                /// </summary>
                private object current;
                private int pos;
                private MappingMapToIFCSUM.seq707_join closure;
                private int state = 1;

                public Enumerator (MappingMapToIFCSUM.seq707_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Moves to the finished state rather than back to the start. After Reset, MoveNext
                /// returns false and Position reads 0; walking the elements again needs a new
                /// enumerator from GetEnumerator.
                /// </summary>
                public void Reset () {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far: 0 before the first MoveNext and 6 after a
                /// full walk with every input present.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }

                /// <summary>
                /// Last element yielded, or null before the first successful MoveNext. It keeps the
                /// last element after MoveNext has returned false.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Runs states 1, 2, 5, 8, 11 and 14 and yields at most one element per call. An
                /// empty optional input falls through with goto to the next state within the same
                /// call. With only var6 non-empty, the calls return F4451, then F4447, then false.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F4451 is the one element here emitted without an existence test on
                            // its source.
                            case 1:
                            {
                                state = 2;
                                current = CreateElement(CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F4451", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                // State 5 is stored first, so the next call moves on to C107
                                // whether F4453 is yielded or skipped.
                                state = 5;
                                if (!Exists(closure.var2_filter_elements_nodename))  {
                                    {
                                        state = 5;
                                        goto case 5;
                                    }
                                }
                                // The text comes from the first node of the already-filtered
                                // sequence itself, not from a child of it.
                                current = CreateElement(CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 5:
                            {
                                state = 8;
                                if (!Exists(closure.var3_filter_elements_nodename))  {
                                    {
                                        state = 8;
                                        goto case 8;
                                    }
                                }
                                // The C107 element takes a seq708_join over var3 as its content,
                                // so its sub-elements are defined by that class.
                                current = CreateElement(CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq708_join (closure.var3_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 8:
                            {
                                state = 11;
                                if (!Exists(closure.var4_filter_elements_nodename))  {
                                    {
                                        state = 11;
                                        goto case 11;
                                    }
                                }
                                // C108 gets a seq709_map as content, which repeats F4440 once for
                                // each matching child.
                                current = CreateElement(CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq709_map (closure.var4_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 11:
                            {
                                // Skipping F3453 lands directly on the F4447 test in this same
                                // call.
                                state = 14;
                                if (!Exists(closure.var5_filter_elements_nodename))  {
                                    {
                                        state = 14;
                                        goto case 14;
                                    }
                                }
                                current = CreateElement(CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 14:
                            {
                                // The final state is set before the test, so the sequence ends
                                // after F4447 whether or not var6 has a node.
                                state = 0;
                                if (!Exists(closure.var6_filter_elements_nodename))  {
                                    {
                                        state = 0;
                                        return false;
                                    }
                                }
                                current = CreateElement(CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                        }
                    }

                    return false;
                }

                public void Dispose () {
                }
            }

        }

        /// <summary>
        /// Content of C107: F4441, then an optional F1131 and F3055. Each is read from the
        /// same-named child of the first node in the wrapped sequence.
        /// </summary>
        private class seq708_join
            : IEnumerable
        {
            /// <summary>
            /// Sequence whose first node is the parent that the three child lookups search.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            public seq708_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator ()
            {
                return new Enumerator (this);
            }

            private class Enumerator
                : IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToIFCSUM.seq708_join closure;
                private int state = 1;

                public Enumerator (MappingMapToIFCSUM.seq708_join closure)
                {
                    this.closure = closure;
                }

                public void Reset () {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {
                        return pos;
                    }
                }

                public object Current {
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// State 1 always yields, and states 2 and 5 skip their element when the child is
                /// missing. At most three true results come before false.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // F4441 is yielded without an existence test; the other two
                                // elements are skipped when absent.
                                current = CreateElement(CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F4441", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                // The next state is recorded before the test, so a missing F1131
                                // moves on to the F3055 test in the same call.
                                state = 5;
                                if (!Exists(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))  {
                                    {
                                        state = 5;
                                        goto case 5;
                                    }
                                }
                                current = CreateElement(CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 5:
                            {
                                // State 0 is set first, so F3055 is the last element whether it is
                                // yielded or not.
                                state = 0;
                                if (!Exists(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))  {
                                    {
                                        state = 0;
                                        return false;
                                    }
                                }
                                current = CreateElement(CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        }
                    }

                    return false;
                }

                public void Dispose () {
                }
            }
        }

        /// <summary>
        /// Content of C108: one F4440 element for each F4440 child of the first node in the wrapped
        /// sequence, in the order the filter returns them. Three such children give three elements,
        /// and none gives an empty sequence.
        /// </summary>
        private class seq709_map
            : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            public seq709_map(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator ()
            {
                return new Enumerator (this);
            }

            private class Enumerator
                : IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToIFCSUM.seq709_map closure;
                private int state = 1;

                /// <summary>
                /// Inner enumerator over the F4440 children. It is opened in state 1 and set to
                /// null once the walk ends.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;

                public Enumerator (MappingMapToIFCSUM.seq709_map closure)
                {
                    this.closure = closure;
                }

                public void Reset () {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {
                        return pos;
                    }
                }

                public object Current {
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// State 1 opens the child enumerator once, state 2 advances it by one child per
                /// call, and state 3 releases it and finishes.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The filter runs only on the first call; later calls resume in
                                // state 2 and keep using this enumerator.
                                var2_filter_elements_nodename = FilterElements("F4440", (IMFNode)First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 2;
                            case 2:
                                // Staying in state 2 makes the next call fetch the next child.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    // No more children: state 3 releases the inner enumerator in
                                    // this same call.
                                    state = 3;
                                }
                                else
                                {
                                    current = CreateElement(CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }
                                goto case 3;
                            case 3:
                                state = 0;
                                // The inner enumerator is released as soon as the children run
                                // out, and the field is cleared.
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Covers a caller that stops before the end: the inner enumerator opened in state
                /// 1 is passed to MFEnumerator.Dispose here too.
                /// </summary>
                public void Dispose () {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }

        }

        /// <summary>
        /// Yields one CTA element first, whose content is a seq711_join over the first two
        /// sequences. It then yields one COM element per COM child of var3_current, each filled by
        /// a seq713_map over that child.
        /// </summary>
        private class seq710_join
            : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Node whose COM children produce the repeating COM elements.
            /// </summary>
            private IMFNode var3_current;

            public seq710_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }

            public IEnumerator GetEnumerator ()
            {
                return new Enumerator (this);
            }

            private class Enumerator
                : IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToIFCSUM.seq710_join closure;
                private int state = 1;

                /// <summary>
                /// Enumerator over the COM children of var3_current. It is opened in state 2 and
                /// cleared in state 4.
                /// </summary>
                private IEnumerator var4_filter_elements_nodename;

                public Enumerator (MappingMapToIFCSUM.seq710_join closure)
                {
                    this.closure = closure;
                }

                public void Reset () {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {
                        return pos;
                    }
                }

                public object Current {
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// State 1 yields CTA, state 2 opens the COM enumerator, state 3 yields one COM per
                /// call, and state 4 releases it. With two COM children the calls return CTA, COM,
                /// COM, then false.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // CTA is yielded unconditionally; if both sequences are empty, its
                                // seq711_join content yields no elements.
                                current = CreateElement(CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq711_join (closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 2:
                                state = 3;
                                // Runs once; state 3 then resumes from this enumerator on later
                                // calls.
                                var4_filter_elements_nodename = FilterElements("COM", closure.var3_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                state = 3;
                                if (!var4_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                }
                                else
                                {
                                    // Each COM is built from its own source COM node, so
                                    // seq713_map reads C076 children of that node only.
                                    current = CreateElement(CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq713_map ((IMFNode)var4_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                goto case 4;
                            case 4:
                                state = 0;
                                // Releases the COM enumerator once the children run out.
                                MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the COM enumerator when a caller stops before state 4 is reached.
                /// </summary>
                public void Dispose () {
                    MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
            }

        }

        /// <summary>
        /// Content of CTA: an optional F3139 and an optional C056 composite, each present only when
        /// its sequence is non-empty.
        /// </summary>
        private class seq711_join
            : IEnumerable
        {
            /// <summary>
            /// var1 supplies the F3139 text through its first node; var2 is handed on whole to
            /// seq712_join for C056.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;

            public seq711_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator ()
            {
                return new Enumerator (this);
            }

            private class Enumerator
                : IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToIFCSUM.seq711_join closure;
                private int state = 1;

                public Enumerator (MappingMapToIFCSUM.seq711_join closure)
                {
                    this.closure = closure;
                }

                public void Reset () {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {
                        return pos;
                    }
                }

                public object Current {
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Two optional steps: skipping F3139 falls into the C056 test in the same call,
                /// and both empty gives false on the first call.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 4;
                                if (!Exists(closure.var1_filter_elements_nodename))  {
                                    {
                                        state = 4;
                                        goto case 4;
                                    }
                                }
                                // The first node of var1 supplies the text itself, unlike
                                // seq712_join, which looks up a child of its first node.
                                current = CreateElement(CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 4:
                            {
                                state = 0;
                                if (!Exists(closure.var2_filter_elements_nodename))  {
                                    {
                                        state = 0;
                                        return false;
                                    }
                                }
                                // C056 content is a seq712_join over the same sequence.
                                current = CreateElement(CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq712_join (closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        }
                    }

                    return false;
                }

                public void Dispose () {
                }
            }

        }

        /// <summary>
        /// Content of C056: F3413 then F3412, each optional and read from the same-named child of
        /// the first node in the wrapped sequence.
        /// </summary>
        private class seq712_join
            : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            public seq712_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator ()
            {
                return new Enumerator (this);
            }

            private class Enumerator
                : IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToIFCSUM.seq712_join closure;
                private int state = 1;

                public Enumerator (MappingMapToIFCSUM.seq712_join closure)
                {
                    this.closure = closure;
                }

                public void Reset () {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {
                        return pos;
                    }
                }

                public object Current {
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Same two-step pattern as seq711_join: state 4 is recorded before the first test,
                /// so a missing F3413 goes straight to the F3412 test.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 4;
                                if (!Exists(FilterElements("F3413", (IMFNode)First(closure.var1_filter_elements_nodename))))  {
                                    {
                                        state = 4;
                                        goto case 4;
                                    }
                                }
                                current = CreateElement(CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F3413", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 4:
                            {
                                state = 0;
                                // The sequence ends after this step in every case, because state 0
                                // is set before the test.
                                if (!Exists(FilterElements("F3412", (IMFNode)First(closure.var1_filter_elements_nodename))))  {
                                    {
                                        state = 0;
                                        return false;
                                    }
                                }
                                current = CreateElement(CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F3412", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        }
                    }

                    return false;
                }

                public void Dispose () {
                }
            }
        }
        /// <summary>
        /// Content of one COM: one C076 element for each C076 child of the given node.
        /// </summary>
        private class seq713_map
            : IEnumerable
        {
            private IMFNode var1_current;
            public seq713_map(IMFNode var1_current) {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator ()
            {
                return new Enumerator (this);
            }

            private class Enumerator
                : IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToIFCSUM.seq713_map closure;
                private int state = 1;

                /// <summary>
                /// Enumerator over the C076 children. It is opened in state 1 and cleared in state
                /// 3 or by Dispose.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;

                public Enumerator (MappingMapToIFCSUM.seq713_map closure)
                {
                    this.closure = closure;
                }

                public void Reset () {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {
                        return pos;
                    }
                }

                public object Current {
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// State 1 opens the child enumerator, state 2 yields one C076 per call, and state
                /// 3 releases it. A COM with no C076 children yields nothing.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Runs only on the first call; each later call resumes in state 2.
                                var2_filter_elements_nodename = FilterElements("C076", closure.var1_current).GetEnumerator();
                                goto case 2;
                            case 2:
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                }
                                else
                                {
                                    // Each C076 gets a seq714_seq_ over its own source node, so
                                    // its two fields come from that node.
                                    current = CreateElement(CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq714_seq_ ((IMFNode)var2_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                goto case 3;
                            case 3:
                                state = 0;
                                // Releases the child enumerator once the children run out.
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the child enumerator if the caller stops early.
                /// </summary>
                public void Dispose () {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }

        }

        /// <summary>
        /// Content of one C076: F3148 then F3155, both read from children of the given node with no
        /// existence test.
        /// </summary>
        private class seq714_seq_
            : IEnumerable
        {
            private IMFNode var1_current;
            public seq714_seq_(IMFNode var1_current) {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator ()
            {
                return new Enumerator (this);
            }

            private class Enumerator
                : IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToIFCSUM.seq714_seq_ closure;
                private int state = 1;

                public Enumerator (MappingMapToIFCSUM.seq714_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset () {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {
                        return pos;
                    }
                }

                public object Current {
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Always two elements: the first call yields F3148, the second F3155 and sets
                /// state 0, and the third returns false.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // The text is taken from the first F3148 child of var1_current.
                                current = CreateElement(CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F3148", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                // State 0 is stored before returning, so this is the last element.
                                state = 0;
                                current = CreateElement(CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F3155", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                        }
                    }

                    return false;
                }

                public void Dispose () {
                }
            }

        }

        /// <summary>
        /// Two elements built from var1_first. The first is F0074 rewritten through a decimal
        /// parse. The second is an element whose name the caller chose, carrying the text of the
        /// F0062 child.
        /// </summary>
        private class seq715_seq_
            : IEnumerable
        {
            private IMFNode var1_first;
            /// <summary>
            /// Name for the second element, passed in from outside; only its text source, F0062, is
            /// fixed here.
            /// </summary>
            private QName var2_create_qname;

            public seq715_seq_(IMFNode var1_first, QName var2_create_qname) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            public IEnumerator GetEnumerator ()
            {
                return new Enumerator (this);
            }

            private class Enumerator
                : IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToIFCSUM.seq715_seq_ closure;
                private int state = 1;

                public Enumerator (MappingMapToIFCSUM.seq715_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset () {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {
                        return pos;
                    }
                }

                public object Current {
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Yields exactly two elements with no existence tests, then false on the third
                /// call.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // The F0074 text is parsed as a decimal and written back with
                                // DecimalToString, so the output holds that string form rather
                                // than the raw source text.
                                current = CreateElement(CreateQName("F0074", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F0074", closure.var1_first)))))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                state = 0;
                                // The element name comes from the captured qname; the content is
                                // the plain text of F0062.
                                current = CreateElement(closure.var2_create_qname, Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F0062", closure.var1_first)))));
                                pos++;
                                return true;
                            }
                        }
                    }

                    return false;
                }

                public void Dispose () {
                }
            }

        }

        /// <summary>
        /// Two elements from the first node of the wrapped sequence: F0060 passed through a decimal
        /// parse, then F0048 as plain text.
        /// </summary>
        private class seq716_seq_
            : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            public seq716_seq_(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator ()
            {
                return new Enumerator (this);
            }

            private class Enumerator
                : IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapToIFCSUM.seq716_seq_ closure;
                private int state = 1;

                public Enumerator (MappingMapToIFCSUM.seq716_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset () {
                    state = 0;
                    pos = 0;
                }

                public int Position {
                    get {
                        return pos;
                    }
                }

                public object Current {
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// No existence tests: the first call yields F0060, the second F0048, and the third
                /// returns false.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // The F0060 text goes through ParseDecimal and DecimalToString,
                                // the same rewrite as F0074 in seq715_seq_.
                                current = CreateElement(CreateQName("F0060", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F0060", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                state = 0;
                                // F0048 is copied as text without conversion.
                                current = CreateElement(CreateQName("F0048", "http://www.kofax.com/2014/edixml"), Box(Dalnezo.CoreTypes.NodeToString((IMFNode)First(FilterElements("F0048", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        }
                    }

                    return false;
                }

                public void Dispose () {
                }
            }

        }

        private partial class seq717_seq_
            : IEnumerable
        {
            /// <summary>
            /// Sequence whose contents the enumerator reads; it is stored by the constructor and
            /// not enumerated there.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            public seq717_seq_(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator at state 1 over the same stored sequence.
            /// </summary>
            public IEnumerator GetEnumerator ()
            {
                return new Enumerator (this);
            }

            private partial class Enumerator
                : IMFEnumerator
            {
                /// <summary>
                /// Same enumerator fields as the other classes: last element, count yielded, owning
                /// sequence, and next step, with state 1 as the start.
                /// </summary>
                private object current;
                private int pos;
                private MappingMapToIFCSUM.seq717_seq_ closure;
                private int state = 1;

                public Enumerator (MappingMapToIFCSUM.seq717_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Moves to the finished state 0 and clears the count, rather than rewinding to
                /// state 1.
                /// </summary>
                public void Reset () {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements yielded so far.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }

                /// <summary>
                /// Last element yielded, or null before the first.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
            }

        }

    }

}
