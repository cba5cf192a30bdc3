/*
 * Builds nested output XML elements lazily from source nodes by chaining small enumerable classes.
 * Each seqNN_join keeps the node, sequences or QName passed to its constructor. Its Enumerator
 * runs a numeric state machine in MoveNext and produces one new element in the galtarix edixml
 * namespace per call. It skips an optional field when that field's source sequence is empty.
 * seq72_join first yields a PKL element whose children come from seq73_join, then a CTP element
 * whose children come from seq74_join, and both use the same caller-supplied QName. The shown
 * constructors only store their arguments, so the sources are read when a consumer calls MoveNext.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Mapforce = Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;


namespace Mapping
{
    public partial class MappingMapTo832 : Dalnezo.TraceProvider
    {
        private partial class seq70_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Mapforce.IMFEnumerator
            {
                #region IMFEnumerator Members
                /// <summary>
                /// Produces the next output element for this join and returns true, or returns
                /// false once every field has been handled. The first call always yields F366,
                /// taken from the first F366 child of closure.var1_current. Each later state yields
                /// one optional element from the first item of var2 through var6, in that fixed
                /// order. An empty sequence sends control straight on to the next state through
                /// goto case, so a single call can pass over several missing fields before it
                /// returns. The state values are labels only; what comes next is set by the
                /// assignment at the top of each case.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                        // State 0 is the finished state. It is reached after the last field or
                        // after Reset, and from then on every call returns false without touching
                        // current.
                        case 0:
                            return false;
                        // F366 is emitted unconditionally, with no Exists check. The state is
                        // moved to 2 before the element is built, so the next call starts at the
                        // first optional field.
                        case 1:
                            state = 2;
                            current = 
								Core.CreateElement(
									Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))
									)
								);
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // The state is set to 5 before this check, so whether F93 is emitted
                            // or skipped the following step is always F365_1. The value is the
                            // string form of the first node in var2.
                            if (!Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))
									)
								);
                            pos++;
                            return true;
                        // Worked path: if var3 is empty and var4 has an item, this call skips
                        // F365_1 and jumps to case 8, which emits F364_1 in the same call and
                        // leaves state at 11. pos then counts only the elements that were actually
                        // produced.
                        case 5:
                            state = 8;
                            if (!Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))
									)
								);
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))
									)
								);
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))
									)
								);
                            pos++;
                            return true;
                        // This is the last field, so state becomes 0 whether or not F364_2 is
                        // emitted. When var6 is empty the call returns false at once, which ends
                        // the sequence without an extra empty step.
                        case 14:
                            state = 0;
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))
									)
								);
                            pos++;
                            return true;
                        }
                    }
                }
                #endregion


                #region IDisposable Members

                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// A lazy sequence of up to seven child elements taken from one source node and six
        /// pre-filtered sequences. Each GetEnumerator call returns a new Enumerator that reads the
        /// stored fields, so separate enumerations do not share position or state.
        /// </summary>
        private class seq71_join : IEnumerable
        {
            /// <summary>
            /// The node whose first F374 child supplies the one mandatory element, F374.
            /// </summary>
            Mapforce.IMFNode var1_current;
            /// <summary>
            /// Each of var2 to var7 supplies the optional element of one state. Only the first item
            /// is read, and an empty sequence means that element is left out.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Only stores the arguments. Nothing is filtered or tested here, so the sequences are
            /// evaluated on each pass of an enumerator.
            /// </summary>
            public seq71_join(Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            /// <summary>
            /// Hands this join to the enumerator as its closure, so the enumerator reads the fields
            /// without copying them.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// A one-pass state machine over the stored fields of seq71_join. Each MoveNext call
            /// builds at most one element.
            /// </summary>
            class Enumerator : Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element built by the latest successful MoveNext. It keeps that value
                /// after MoveNext returns false.
                /// </summary>
                object current;
                /// <summary>
                /// Counts the elements produced so far. A skipped optional field does not raise it.
                /// </summary>
                int pos;
                /// <summary>
                /// The join whose node and sequences this enumerator reads.
                /// </summary>
                seq71_join closure;
                /// <summary>
                /// Starts at 1 so that the first MoveNext emits the mandatory element. 0 marks the
                /// end of the sequence.
                /// </summary>
                int state = 1;
                public Enumerator(seq71_join closure)
                {
                    this.closure = closure;
                }
#region IMFEnumerator Members
                /// <summary>
                /// Sets state to 0, the finished state, and zeroes pos. A MoveNext after Reset
                /// therefore returns false, and a new pass needs a fresh enumerator from
                /// GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports pos, which is how many elements this enumerator has produced so far.
                /// </summary>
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
                /// Yields F374, then the optional F373, F337, F623, F624, F1250 and F1251, in that
                /// order. Each optional one is emitted only when its sequence has an item. Example:
                /// if var2 and var3 are empty and the rest are present, the calls yield F374, F623,
                /// F624, F1250, F1251 and then false, and pos ends at 5.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                        case 0:
                            return false;
                        // The mandatory field. It is built from the first F374 child of
                        // var1_current, with no Exists check beforehand.
                        case 1:
                            state = 2;
                            current = 
								Core.CreateElement(
									Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))
									)
								);
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // The text of the first item is parsed as a date and turned back into
                            // a string, so the element holds the value written by DateToString
                            // rather than the raw source text.
                            current = 
								Core.CreateElement(
									Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DateToString(
											CoreTypes.ParseDate(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))
											)
										)
									)
								);
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            // As with F373, but using the time parser and formatter. The source
                            // text goes through ParseTime before TimeToString writes it out.
                            current = 
								Core.CreateElement(
									Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.TimeToString(
											CoreTypes.ParseTime(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))
											)
										)
									)
								);
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))
									)
								);
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                            }
                            // The text is parsed as a decimal and written back through
                            // DecimalToString before boxing, so the output carries the formatter's
                            // form of the number.
                            current = 
								Core.CreateElement(
									Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))
											)
										)
									)
								);
                            pos++;
                            return true;
                        case 14:
                            state = 17;
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 17;
                                goto case 17;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))
									)
								);
                            pos++;
                            return true;
                        // This is the final state. Setting state to 0 first means that both paths,
                        // with or without F1251, end the enumeration, and later calls return false
                        // from case 0.
                        case 17:
                            state = 0;
                            if (!Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))
									)
								);
                            pos++;
                            return true;
                        }
                    }
                }
#endregion
#region IDisposable Members
                /// <summary>
                /// There is nothing to release. The enumerator holds only references and value
                /// fields.
                /// </summary>
                public void Dispose()
                {
                }
#endregion
            }
        }
        /// <summary>
        /// Yields the two top-level groups, PKL and then CTP, delegating the children of each group
        /// to another join. Its fields are passed through to those joins unchanged.
        /// </summary>
        private class seq72_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node whose F235, F234, F355_1 and F380 children give seq73_join its mandatory
            /// fields.
            /// </summary>
            Mapforce.IMFNode var1_first;
            /// <summary>
            /// An element name supplied by the caller. It is used for the element built from F380
            /// in both the PKL and the CTP group.
            /// </summary>
            QName var2_create_qname;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            IEnumerable var8_filter_elements_nodename;
            IEnumerable var9_filter_elements_nodename;
            IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Its presence alone decides whether the CTP element is produced, and its first item
            /// is the node that seq74_join reads.
            /// </summary>
            IEnumerable var11_filter_elements_nodename;
            public seq72_join(Mapforce.IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                seq72_join closure;
                int state = 1;
                public Enumerator(seq72_join closure)
                {
                    this.closure = closure;
                }
                #region IMFEnumerator Members
                public void Reset()
                {
                    state = 0;
                    pos = 0;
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
                /// The first call always yields PKL. The second call yields CTP if var11 has an
                /// item and otherwise returns false. The sequence therefore holds one or two
                /// elements.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                        case 0:
                            return false;
                        // PKL is always emitted. Its content is a new seq73_join built from var1
                        // to var10, so those fields are read when the element's children are
                        // enumerated and not at this point.
                        case 1:
                            state = 2;
                            current = 
								Core.CreateElement(
									Core.CreateQName("PKL", "http://www.galtarix.com/2014/edixml"),
									new seq73_join(
										closure.var1_first, 
										closure.var2_create_qname, 
										closure.var3_filter_elements_nodename, 
										closure.var4_filter_elements_nodename, 
										closure.var5_filter_elements_nodename, 
										closure.var6_filter_elements_nodename, 
										closure.var7_filter_elements_nodename, 
										closure.var8_filter_elements_nodename, 
										closure.var9_filter_elements_nodename, 
										closure.var10_filter_elements_nodename
									)
								);
                            pos++;
                            return true;
                        case 2:
                            state = 0;
                            // When var11 is empty the CTP group is left out entirely and the
                            // sequence ends here. Because of this check, seq74_join only receives
                            // a sequence that had an item when it was tested.
                            if (!Core.Exists(closure.var11_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            // The shared QName is handed on to seq74_join, so the F380 value
                            // inside CTP uses the same element name as the one inside PKL.
                            current = 
								Core.CreateElement(
									Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"),
									new seq74_join(
										closure.var11_filter_elements_nodename, 
										closure.var2_create_qname
									)
								);
                            pos++;
                            return true;
                        }
                    }
                }
                #endregion


                #region IDisposable Members

                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// Builds the children of the PKL element. Four mandatory fields come from var1_first,
        /// followed by up to eight optional fields, each taken from the first item of its own
        /// sequence.
        /// </summary>
        private class seq73_join : System.Collections.IEnumerable
        {
            Mapforce.IMFNode var1_first;
            QName var2_create_qname;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            IEnumerable var8_filter_elements_nodename;
            IEnumerable var9_filter_elements_nodename;
            IEnumerable var10_filter_elements_nodename;
            public seq73_join(Mapforce.IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                seq73_join closure;
                int state = 1;
                public Enumerator(seq73_join closure)
                {
                    this.closure = closure;
                }
                #region IMFEnumerator Members
                public void Reset()
                {
                    state = 0;
                    pos = 0;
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
                /// The order is F235, F234, F355_1, the F380 value, and then the optional F65,
                /// F189, F677, F355_2, F384, F355_3, F385 and F355_4. Example: if only var3 and
                /// var10 have items, the calls yield the four mandatory elements, then F65, then
                /// F355_4, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                        case 0:
                            return false;
                        // States 1 to 4 have no Exists checks. Each one builds its element from
                        // the first matching child of var1_first.
                        case 1:
                            state = 2;
                            current = 
								Core.CreateElement(
									Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F235", closure.var1_first)))
									)
								);
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = 
								Core.CreateElement(
									Core.CreateQName("F234", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F234", closure.var1_first)))
									)
								);
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            current = 
								Core.CreateElement(
									Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F355_1", closure.var1_first)))
									)
								);
                            pos++;
                            return true;
                        // This element is named by the caller-supplied QName rather than a fixed
                        // name. Its value is read from the F380 child and passed through
                        // ParseDecimal and DecimalToString.
                        case 4:
                            state = 5;
                            current = 
								Core.CreateElement(
									closure.var2_create_qname,
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var1_first)))
											)
										)
									)
								);
                            pos++;
                            return true;
                        // From here on each field is optional. The next state is assigned before
                        // the test, so a skip falls through to the following case in the same
                        // call.
                        case 5:
                            state = 8;
                            if (!Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))
											)
										)
									)
								);
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))
											)
										)
									)
								);
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F677", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))
											)
										)
									)
								);
                            pos++;
                            return true;
                        case 14:
                            state = 17;
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 17;
                                goto case 17;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))
									)
								);
                            pos++;
                            return true;
                        // F384 and F385 are written as reformatted decimals, while the F355_2,
                        // F355_3 and F355_4 values are copied as plain strings.
                        case 17:
                            state = 20;
                            if (!Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                state = 20;
                                goto case 20;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F384", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))
											)
										)
									)
								);
                            pos++;
                            return true;
                        case 20:
                            state = 23;
                            if (!Core.Exists(closure.var8_filter_elements_nodename))
                            {
                                state = 23;
                                goto case 23;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))
									)
								);
                            pos++;
                            return true;
                        case 23:
                            state = 26;
                            if (!Core.Exists(closure.var9_filter_elements_nodename))
                            {
                                state = 26;
                                goto case 26;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F385", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))
											)
										)
									)
								);
                            pos++;
                            return true;
                        // The last optional field. state is 0 on both paths, so this pass ends
                        // after F355_4 or right away if var10 is empty.
                        case 26:
                            state = 0;
                            if (!Core.Exists(closure.var10_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))
									)
								);
                            pos++;
                            return true;
                        }
                    }
                }
                #endregion


                #region IDisposable Members

                public void Dispose()
                {
                }

                #endregion
            }
        }
        /// <summary>
        /// Builds the children of the CTP element. Every field is read from the children of the
        /// first node in var1, and each one is optional.
        /// </summary>
        private class seq74_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only its first item is used. Each state calls Core.First on it again, and then looks
            /// for a child with the name that state needs.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Names the element built from the F380 child. It is the same QName that seq73_join
            /// uses.
            /// </summary>
            QName var2_create_qname;
            public seq74_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                seq74_join closure;
                int state = 1;
                public Enumerator(seq74_join closure)
                {
                    this.closure = closure;
                }
    #region IMFEnumerator Members
                public void Reset()
                {
                    state = 0;
                    pos = 0;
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
                /// Yields F687, F236, F212, the F380 value, F355, F648, F649, F782 and F639, in
                /// that order. Each is emitted only when the first node in var1 has a child of that
                /// name. The Exists test and the value both filter the same node, and each builds
                /// on the first such child.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                        case 0:
                            return false;
                        // Unlike the other joins, even the first state is optional. If the node
                        // has no F687 child, this call moves on to F236 and the later fields until
                        // one is found or the list ends.
                        case 1:
                            state = 4;
                            if (!Core.Exists(Core.FilterElements("F687", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 4;
                                goto case 4;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F687", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            if (!Core.Exists(Core.FilterElements("F236", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 7;
                                goto case 7;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F236", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Core.Exists(Core.FilterElements("F212", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 10;
                                goto case 10;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F212", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											)
										)
									)
								);
                            pos++;
                            return true;
                        // The F380 child is emitted under closure.var2_create_qname. Its text goes
                        // through ParseDecimal and DecimalToString, the same as in seq73_join.
                        case 10:
                            state = 13;
                            if (!Core.Exists(Core.FilterElements("F380", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 13;
                                goto case 13;
                            }
                            current = 
								Core.CreateElement(
									closure.var2_create_qname,
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											)
										)
									)
								);
                            pos++;
                            return true;
                        case 13:
                            state = 16;
                            if (!Core.Exists(Core.FilterElements("F355", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 16;
                                goto case 16;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
                            pos++;
                            return true;
                        case 16:
                            state = 19;
                            if (!Core.Exists(Core.FilterElements("F648", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 19;
                                goto case 19;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F648", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
                            pos++;
                            return true;
                        case 19:
                            state = 22;
                            if (!Core.Exists(Core.FilterElements("F649", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 22;
                                goto case 22;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F649", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											)
										)
									)
								);
                            pos++;
                            return true;
                        case 22:
                            state = 25;
                            if (!Core.Exists(Core.FilterElements("F782", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 25;
                                goto case 25;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F782", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											)
										)
									)
								);
                            pos++;
                            return true;
                        // The final field. When there is no F639 child, state becomes 0 and the
                        // call returns false, so a source node with none of these children yields
                        // an empty CTP content sequence.
                        case 25:
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F639", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            current = 
								Core.CreateElement(
									Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F639", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
                            pos++;
                            return true;
                        }
                    }
                }
    #endregion


    #region IDisposable Members

                /// <summary>
                /// Empty, since this enumerator holds no resources that need releasing.
                /// </summary>
                public void Dispose()
                {
                }

    #endregion
            }
        }
    }

}    //   MappingMapTo832
