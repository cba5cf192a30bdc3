/*
 * Builds the child elements of several output records lazily and in a fixed order. Each join or
 * map class stores the node and the pre-filtered sequences given to its constructor. Its
 * Enumerator runs a numbered state machine that creates and yields one element per MoveNext call.
 * Required fields are always written from the first matching child of the stored node, optional
 * fields only when their sequence has an item, and repeating fields through an inner enumerator
 * that is disposed after the loop. seq17_join nests the other classes, using seq18_join,
 * seq19_map, seq20_map and seq21_join output as the content of its N1 to N4 container elements.
 */
using System.Collections;
using Dalnezo; //MapForce base types are in the Dalnezo.dll assembly. You can view its source at www.dalnezo.com/mapforcerefs.
using Dalnezo.Types; //Required for xs:date, xs:dateTime, and xs:time conversion.
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core; //CoreFunctions is an alias used with the built-in functions.

namespace Mapping
{
	public partial class MappingMapTo312 : TraceProvider
	{
        private partial class /*OBJECT TYPE*/
            seq14_join : IEnumerable
        {
            sealed partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Each case first stores the state to resume at. It then either yields one element
                /// and returns true, or jumps with goto to that next case when its source is empty.
                /// A run of absent optional fields is therefore skipped within a single call.
                /// Output order is the F140 value under the closure's QName, then F133, F19, F154,
                /// F177, F91, every F296, and then the remaining optional fields.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case either returns or jumps with goto to another case, so the loop
                    // body runs at most once per call. When state is already 0 the loop is skipped
                    // and the final return false ends the sequence.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // This is a required field with no Exists test. Its name is the QName
                            // the closure holds, and its value is the text of the first F140 child
                            // of the closure's current node.
                            case 1: state = 2;
                                // Core.First takes only the first match, so further F140 children
                                // of the same node do not appear in the output.
                                current = /*ADDCONTEXT*/Core.CreateElement(closure.var1_create_qname,
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/Core.FilterElements("F140", closure.var2_current)))));
                                // pos counts the elements yielded so far, and Position reports it.
                                pos++;
                                return true;

                            // This is the second required field, copied from the first F133 child.
                            // Its output element also carries the name F133.
                            case 2: state = 3;
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/Core.FilterElements("F133", closure.var2_current)))));
                                pos++;
                                return true;

                            // state is set to the following case before the check, so the skip
                            // path and the yield path both resume at case 6. For example, if var3
                            // is empty, the goto reaches case 6 in the same call. If var4 holds a
                            // node, that call yields F154 and the next call starts at case 9.
                            case 3: state = 6;
                                // When the closure's sequence has no item, no F19 element is
                                // written at all, rather than an empty one.
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 6; goto case 6; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            // The same optional pattern applies to F154, fed by the closure's
                            // fourth sequence.
                            case 6: state = 9;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 9; goto case 9; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            // The same optional pattern applies to F177, with skips continuing to
                            // case 12.
                            case 9: state = 12;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 12; goto case 12; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F177", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;

                            // F91 is the last optional field before the repeating F296 block.
                            case 12: state = 15;
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 15; goto case 15; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;

                            // The repeating field begins here. Unlike the fields above, which read
                            // sequences held by the closure, the F296 children are filtered at
                            // this point. They are kept as an enumerator on this Enumerator, so
                            // each enumeration walks them separately.
                            case 15: state = 16;
                                var7_filter_elements_nodename = /*XPATH IN*/Core.FilterElements("F296", closure.var2_current).GetEnumerator();
                                goto case 16;

                            // state stays 16 while matches remain, so each MoveNext call yields
                            // one F296 element per matching child, in source order. When there are
                            // no matches, control falls straight to case 17 in the same call.
                            case 16: state = 16;
                                if (!var7_filter_elements_nodename.MoveNext()) { state = 17; goto case 17; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F296", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/var7_filter_elements_nodename.Current)));
                                pos++;
                                return true;

                            // The finished F296 enumerator is disposed and cleared before the next
                            // field, so no reference to it is kept after the loop.
                            case 17: state = 21;
                                MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
                                if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 21; goto case 21; }
                                // As with the first field, this element's name comes from a QName
                                // held by the closure rather than from a literal.
                                current = /*ADDCONTEXT*/Core.CreateElement(closure.var9_create_qname,
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;

                            // F373 is parsed with ParseDate and written back with DateToString
                            // before boxing. The output is therefore the re-serialized date, not
                            // the source text taken verbatim.
                            case 21: state = 24;
                                if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 24; goto case 24; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(/*DEFAULTCONTEXT*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
                                /*XPATH IN*/closure.var10_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // F369 is copied as plain node text, with no date or time conversion.
                            case 24: state = 27;
                                if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 27; goto case 27; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/closure.var11_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 27: state = 30;
                                if (!Core.Exists(closure.var12_filter_elements_nodename)) { state = 30; goto case 30; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var12_filter_elements_nodename))));
                                pos++;
                                return true;

                            // state becomes 0 before the check, so the next MoveNext ends the
                            // sequence whether F742 is written or skipped. When the closure's last
                            // sequence is empty, this call returns false straight away, because
                            // every earlier field has already been handled.
                            case 30: state = 0;
                                if (!Core.Exists(closure.var13_filter_elements_nodename)) { state = 0; return false; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F742", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/closure.var13_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the F296 enumerator if enumeration stops partway through that loop.
                /// After a complete run, case 17 has already disposed it and set it to null.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Yields the fields of one record. F128 is required and is copied from the stored node.
        /// F127, F369, F373 (as a date), F337 (as a time) and F623 are optional and come from the
        /// sequences passed in.
        /// </summary>
        private class /*OBJECT TYPE*/
            seq15_join : IEnumerable
        {
            /// <summary>
            /// This is the node whose first F128 child supplies the single required value. The
            /// other five fields arrive already filtered.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Stores the references as given, with no checks. Every enumerator created by this
            /// object reads these same references.
            /// </summary>
            public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator starting at state 1. The same join can therefore
            /// be enumerated again, each time re-reading the stored sequences.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            sealed class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the element from the most recent MoveNext that returned true. It is null
                /// before the first call.
                /// </summary>
                object current;
                /// <summary>
                /// State 1 is the entry case and 0 marks the end. pos starts at 0 and goes up by
                /// one per yield.
                /// </summary>
                int pos, state = 1;
                seq15_join closure;

                public Enumerator(seq15_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 ends the sequence rather than restarting it. A MoveNext after
                /// Reset returns false at once, and Position reads 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Returns the count of elements yielded so far: 1 after the first successful
                /// MoveNext, 2 after the second.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Example: if var2 is empty and var3 holds a node, the first call yields F128 and
                /// leaves state at 2. The second call sets state 5, fails the Exists test, jumps to
                /// case 5, sets state 8 and yields F369. Position then reads 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // No Exists test guards F128, unlike every field after it, so this
                            // element is yielded on every first call.
                            case 1: state = 2;
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;

                            // F127 is written only when its sequence has an item, and only that
                            // first item is used.
                            case 2: state = 5;
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 5: state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            // F373 is date text, re-serialized through ParseDate and DateToString.
                            case 8: state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(/*DEFAULTCONTEXT*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
                                /*XPATH IN*/closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // F337 is handled the same way as a time, through ParseTime and
                            // TimeToString.
                            case 11: state = 14;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(/*DEFAULTCONTEXT*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
                                /*XPATH IN*/closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // This is the final field. state is already 0, so a skip returns false
                            // here and a yield makes the next call return false.
                            case 14: state = 0;
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// There is nothing to release, because every field is read with Exists and First
                /// from stored sequences, with no inner enumerator kept between calls.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// All nine fields of this record are optional. If every sequence is empty, the first
        /// MoveNext chains through all the cases in one call and returns false, yielding nothing.
        /// </summary>
        private class /*OBJECT TYPE*/
            seq16_join : IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// This is the name for the field whose value comes from var5. It is the only element
            /// name in this class that is not built from a literal.
            /// </summary>
            Dalnezo.Types.QName var6_create_qname;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            System.Collections.IEnumerable var10_filter_elements_nodename;

            /// <summary>
            /// Arguments are stored in the same order the enumerator emits their fields, with the
            /// QName sitting between var5 and var7.
            /// </summary>
            public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_create_qname = var6_create_qname;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Walks one case per field, from 1 to 25 in steps of three, reading only from the
            /// closure.
            /// </summary>
            sealed class Enumerator : IMFEnumerator
            {
                object current;
                int pos, state = 1;
                seq16_join closure;

                public Enumerator(seq16_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Case 1 already has an Exists test, so unlike seq15_join this record
                            // has no field that is always written.
                            case 1: state = 4;
                                // With all sequences empty, this goto starts a chain through cases
                                // 4, 7, 10, 13, 16, 19 and 22 that ends at case 25, returning
                                // false in the same call.
                                if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F597", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 4: state = 7;
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F182", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 7: state = 10;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 10: state = 13;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F55", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 13: state = 16;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }
                                // The value comes from var5, but the element name is the QName
                                // stored with it, not a literal.
                                current = /*ADDCONTEXT*/Core.CreateElement(closure.var6_create_qname,
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 16: state = 19;
                                if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 19; goto case 19; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F249", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 19: state = 22;
                                if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 22; goto case 22; }
                                // F854 is read from var8, and only its first item is used.
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F854", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 22: state = 25;
                                if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 25; goto case 25; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F897", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;

                            // state is 0 before the test, so nothing follows F91 whether or not it
                            // is written.
                            case 25: state = 0;
                                if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/closure.var10_filter_elements_nodename))));
                                pos++;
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
        /// Builds the four container elements N1 to N4. Each element's content is a nested sequence
        /// object rather than boxed text.
        /// </summary>
        private class /*OBJECT TYPE*/
            seq17_join : IEnumerable
        {
            /// <summary>
            /// This node is passed, with var2 to var6, to seq18_join to build the content of N1.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// This node's N3 children are enumerated one at a time in cases 5 to 7.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var8_current;
            /// <summary>
            /// var10 feeds N4. There is no var9 here, because var9 is the per-Enumerator
            /// IEnumerator declared below.
            /// </summary>
            System.Collections.IEnumerable var10_filter_elements_nodename;

            public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_current = var8_current;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            sealed class Enumerator : IMFEnumerator
            {
                object current;
                int pos, state = 1;
                seq17_join closure;
                /// <summary>
                /// Holds the enumerator over the N3 children of var8_current. It is non-null only
                /// from case 5 until case 7 or Dispose.
                /// </summary>
                IEnumerator var9_filter_elements_nodename;

                public Enumerator(seq17_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // N1 is always written. Its content is a new seq18_join over the
                            // stored node and five sequences, passed to CreateElement as the
                            // element's children.
                            case 1: state = 2;
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),
                                new seq18_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                pos++;
                                return true;

                            case 2: state = 5;
                                // N2 is written only when var7 has an item. Its content is
                                // seq19_map built over that whole sequence, not over its first
                                // item.
                                if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 5; goto case 5; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"),
                                new /*OBJECT TYPE*/seq19_map(closure.var7_filter_elements_nodename));
                                pos++;
                                return true;

                            // Filters the N3 children on each enumeration and keeps the
                            // enumerator, so each later call resumes at the next child.
                            case 5: state = 6;
                                var9_filter_elements_nodename = /*XPATH IN*/Core.FilterElements("N3", closure.var8_current).GetEnumerator();
                                goto case 6;

                            // Yields one N3 element per source N3 child, each wrapping seq20_map
                            // of that child. With no N3 children, control goes straight to case 7.
                            case 6: state = 6;
                                if (!var9_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"),
                                new /*OBJECT TYPE*/seq20_map(/*DEFAULTCONTEXT*/(Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            // The N3 enumerator is disposed before the optional N4. N4 holds
                            // seq21_join over var10 and is always the last element yielded.
                            case 7: state = 0;
                                MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                                if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"),
                                new /*OBJECT TYPE*/seq21_join(closure.var10_filter_elements_nodename));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the N3 enumerator if the caller stops while it is still open.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Builds the content of N1. F98_1 is required and comes from the node's F98_1 child. F93,
        /// F66, F67, F706 and F98_2 are optional.
        /// </summary>
        private class /*OBJECT TYPE*/
            seq18_join : IEnumerable
        {
            /// <summary>
            /// This is the only source read through FilterElements inside this class. The other
            /// five sequences arrive already filtered.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;

            public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            sealed class Enumerator : IMFEnumerator
            {
                object current;
                int pos, state = 1;
                seq18_join closure;

                public Enumerator(seq18_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F98_1 is read directly from var1_first, whereas F98_2 later comes
                            // from the var6 sequence.
                            case 1: state = 2;
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/Core.FilterElements("F98_1", closure.var1_first)))));
                                pos++;
                                return true;

                            case 2: state = 5;
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            // F66 is skipped when var3 is empty, and both paths continue at case
                            // 8.
                            case 5: state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 8: state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 11: state = 14;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                /*XPATH IN*/closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;

                            // state is set to 0 first, so this case is the last one reached
                            // whether or not F98_2 is written.
                            case 14: state = 0;
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
                                current = /*ADDCONTEXT*/Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
                                Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*DEFAULTCONTEXT*/Core.First(
                                closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// There is nothing to release, because this enumerator holds no inner IEnumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        private partial class /*OBJECT TYPE*/
            seq19_map : IEnumerable
        {
            /// <summary>
            /// This is the single sequence the map is built over. It is shared by every enumerator
            /// this object creates.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Keeps the given sequence reference unchanged. No filtering or existence test happens
            /// here.
            /// </summary>
            public seq19_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator starting at state 1, with its own pos and its own
            /// var2 field.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            sealed partial class Enumerator : IMFEnumerator
            {
                object current;
                int pos, state = 1;
                seq19_map closure;
                /// <summary>
                /// This IEnumerator field belongs to each Enumerator, so two enumerations of one
                /// seq19_map keep separate positions.
                /// </summary>
                IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq19_map closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 ends the sequence instead of restarting it, and pos returns
                /// to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Returns the count of elements yielded so far by this enumerator.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Holds the most recently produced element. It is null until something has been
                /// yielded.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }
            }
        }
    }
}
