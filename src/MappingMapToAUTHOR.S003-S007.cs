/*
 * Lazy enumerables that build the content of an interchange group and of its composites, yielding
 * one element per MoveNext call from nodes handed in at construction. GetEnumerator returns a
 * fresh Enumerator that runs an integer state machine from 1 to 0. Each step creates an element
 * with CreateElement under a qualified name from CreateQName, holding either boxed text or another
 * enumerable for a composite child. Fields with no Exists check are always produced, while an
 * absent optional field jumps with goto case to the next state. seq9_join opens an inner
 * enumerator over Message_AUTHOR nodes and builds seq15_join content for each, and seq10_join
 * nests seq11_join, seq12_join, seq13_seq_ and seq14_join.
 */
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapToAUTHOR : Dalnezo.TraceProvider
    {
        private partial class seq6_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Reads from the first S003 under the first node of var1_filter_elements_nodename.
                /// F0010 is always yielded, then F0007, F0014 and F0046 only when present, through
                /// the states 1→2→5→8→0. Example: if only F0014 is present, the first call yields
                /// F0010, the second skips F0007 by goto and yields F0014, and the third finds no
                /// F0046 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case either returns or jumps with goto case, so the switch decides
                    // each call in one pass.
                    while (state != 0) switch (state)
                    {
                        case 1 : state = 2;
                            // The value is the text of the first F0010 under the first S003, taken
                            // with NodeToString and boxed for CreateElement. The whole path is
                            // rebuilt from the stored sequence on each call.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0010", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2 :
                            state=5;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 5;
                                goto case 5;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        case 5 :
                            state=8;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 8;
                                goto case 8;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0014", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        // Last field of S003: state is 0 before the test, so a missing F0046 ends
                        // the sequence.
                        case 8 :
                            state=0;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 0;
                                return false;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0046", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        // Any state value that no case handles ends enumeration with false.
                        default: return false;
                    }
                    // Reached only when MoveNext starts with state 0, after the last element or
                    // after Reset.
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields F0017 and F0019 of the first S004, neither behind an Exists check, so a pass that
        /// runs to the end yields exactly two elements.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq7_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// 1 is the first case; 0 stops the while loop, and default catches any other
                /// value.
                /// </summary>
                private int state=1;
                private object current;

                private seq7_seq_ closure;
                public Enumerator(seq7_seq_ closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Reset puts the enumerator into the finished state rather than back at the start.
                /// After it, MoveNext returns false, and reading again needs a new enumerator from
                /// GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
                /// <summary>
                /// Number of elements yielded; each successful MoveNext adds one, so after F0017
                /// and F0019 it is 2.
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
                /// Each value is parsed with ParseDecimal and written back with DecimalToString
                /// before boxing. The output therefore carries DecimalToString's rendering of the
                /// number, not the source text as in the other composites here.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1 : state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0017", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0017", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        // State is set to 0 before F0019 is yielded, so the next call returns
                        // false.
                        case 2 : state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0019", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0019", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        default: return false;
                    }
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Builds the first S005's two fields from the first node of the stored sequence.
        /// </summary>
        private class seq8_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private int state=1;
                private object current;

                private seq8_join closure;
                public Enumerator(seq8_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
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
                /// F0022 is always yielded; F0025 follows only if the first S005 has that child, so
                /// a pass gives one or two elements.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1 : state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0022", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2 :
                            state=0;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 0;
                                return false;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0025", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        default: return false;
                    }
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Group content: an optional UNG, one Message_AUTHOR per source message, then an optional UNE.
        /// </summary>
        private class seq9_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source for the optional UNG; only its existence is tested here, and the whole
            /// sequence goes to seq10_join.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Parent node whose Message_AUTHOR children each become one output Message_AUTHOR
            /// element.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var2_current;
            /// <summary>
            /// Source for the optional UNE, passed whole to seq92_seq_ when it is not empty.
            /// </summary>
            System.Collections.IEnumerable var3_filter_elements_nodename;
            public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private int state=1;
                private object current;

                /// <summary>
                /// Inner enumerator over the Message_AUTHOR children. It is opened in case 4,
                /// advanced in case 5, and released in case 6 or by Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Per-message working values, refilled in case 5 for the current message and
                /// handed to seq15_join. Each pass assigns new references, which does not alter the
                /// objects already passed for earlier messages.
                /// </summary>
                private Dalnezo.Types.QName var3_create_qname;
                private Dalnezo.Types.QName var4_create_qname;
                private Dalnezo.Mapforce.IMFNode var5_first;
                private Dalnezo.Mapforce.IMFNode var6_first;
                private Dalnezo.Mapforce.IMFNode var7_first;
                private Dalnezo.Mapforce.IMFNode var8_first;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private seq9_join closure;
                public Enumerator(seq9_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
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
                /// States run 1→4→5, with 5 repeating once per message, then →6→0. Case 1 yields
                /// UNG or jumps to case 4, which opens the inner enumerator and jumps into case 5
                /// so that a message can be yielded in the same call. Example: with a UNG source,
                /// two messages and no UNE source, the calls yield UNG, Message_AUTHOR and
                /// Message_AUTHOR, and the fourth call releases the inner enumerator and returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1 :
                        state=4;
                        if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                        {
                            state = 4;
                            goto case 4;
                        }
                        else
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNG", "http://www.kofax.com/2014/edixml"),new seq10_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 4 : state=5;
                        // The enumerator is kept in a field because it has to survive between
                        // MoveNext calls while messages are yielded one at a time.
                        var2_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("Message_AUTHOR",closure.var2_current).GetEnumerator();
                        goto case 5;
                        case 5 :
                        // State stays 5 while messages remain, so each later call re-enters here
                        // and moves on by one message.
                        state = 5;
                        if(!var2_filter_elements_nodename.MoveNext())
                        {
                            state = 6;
                            goto case 6;
                        }
                        else
                        {
                            // The two names are created again for each message although they do
                            // not depend on it, and they go to seq15_join with the nodes.
                            var3_create_qname = Dalnezo.Functions.Core.CreateQName("F0062", "http://www.kofax.com/2014/edixml");
                            var4_create_qname = Dalnezo.Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml");
                            // var5_first is the message's first UNH and var6_first the first S009
                            // inside that UNH. var7_first and var8_first are the message's first
                            // BGM and UNT. The sequences below are children of these nodes, except
                            // DTM and BUS, which are children of the message itself.
                            var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNH", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S009", var5_first));
                            var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGM", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNT", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            // Each filtered sequence is wrapped in a new SequenceCache before it
                            // reaches seq15_join. These sixteen arguments all have the static type
                            // IEnumerable, so swapping two in the call below would still compile;
                            // their order must follow seq15_join's parameters.
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0057", var6_first));
                            var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0110", var6_first));
                            var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0113", var6_first));
                            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0068", var5_first));
                            var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S010", var5_first));
                            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S016", var5_first));
                            var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S017", var5_first));
                            var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S018", var5_first));
                            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", var7_first));
                            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C106", var7_first));
                            var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1225", var7_first));
                            var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4343", var7_first));
                            var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", var7_first));
                            var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", var7_first));
                            var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BUS", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            // The current message node and its first UNT are passed last, after
                            // the sixteen sequences.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_AUTHOR", "http://www.kofax.com/2014/edixml"),new seq15_join(var3_create_qname, var5_first, var6_first, var4_create_qname, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var8_first));
                            pos++;
                            return true;
                        }
                        // The inner enumerator is released and nulled before the UNE test, so it
                        // is freed whether or not a UNE follows, and Dispose has nothing left to
                        // release.
                        case 6 : state=0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                        if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                        {
                            state = 0;
                            return false;
                        }
                        else
                        {
                            // UNE content comes from seq92_seq_, which receives the whole stored
                            // sequence.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNE", "http://www.kofax.com/2014/edixml"),new seq92_seq_(closure.var3_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        default: return false;
                    }
                    return false;
                }
                /// <summary>
                /// Covers a caller that stops while messages remain, before case 6 has run.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// UNG content: every field is read from the first node of the one stored sequence. Simple
        /// fields are yielded as boxed text, and the S006, S007, S004 and S008 composites as nested
        /// seq11_join, seq12_join, seq13_seq_ and seq14_join enumerables.
        /// </summary>
        private class seq10_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private int state=1;
                private object current;

                private seq10_join closure;
                public Enumerator(seq10_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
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
                /// States run 1→4→7→10→13→14→17→20→0. Only F0048 at state 13 has no Exists check,
                /// so a pass yields between one and eight elements. Example: if the first node has
                /// only F0048 and S008, the first call jumps through cases 1, 4, 7 and 10 and
                /// yields F0048, the second skips F0051 and yields S008, and the third finds no
                /// F0058 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1 :
                            state=4;
                            // Every test and read below starts again from First of the stored
                            // sequence, so all fields come from its first node even when the
                            // sequence holds several.
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 4;
                                goto case 4;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0038", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        case 4 :
                            state=7;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 7;
                                goto case 7;
                            }
                            else
                            {
                                // A composite is yielded as an element whose content is another
                                // lazy enumerable over the same stored sequence; seq11_join finds
                                // S006 again on its own.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S006", "http://www.kofax.com/2014/edixml"),new seq11_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        case 7 :
                            state=10;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 10;
                                goto case 10;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S007", "http://www.kofax.com/2014/edixml"),new seq12_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        case 10 :
                            state=13;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 13;
                                goto case 13;
                            }
                            else
                            {
                                // S004 content comes from seq13_seq_, constructed with the same
                                // stored sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S004", "http://www.kofax.com/2014/edixml"),new seq13_seq_(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        // F0048 is the one field here without an Exists check, so it appears even
                        // when the first node lacks it.
                        case 13 : state = 14;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0048", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 14 :
                            state=17;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 17;
                                goto case 17;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        case 17 :
                            state=20;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 20;
                                goto case 20;
                            }
                            else
                            {
                                // As with the other composites, S008 is only tested here;
                                // seq14_join receives the stored sequence, not the S008 node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S008", "http://www.kofax.com/2014/edixml"),new seq14_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        case 20 :
                            // Final field: with state already 0, a missing F0058 ends the sequence
                            // with false.
                            state=0;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0058", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        default: return false;
                    }
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// S006 content: reaches the first S006 under the first node of the stored sequence on
        /// every call.
        /// </summary>
        private class seq11_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private int state=1;
                private object current;

                private seq11_join closure;
                public Enumerator(seq11_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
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
                /// F0040 is always yielded and F0007 follows only if present, so a pass gives one
                /// or two elements. The path from the stored sequence to S006 is rebuilt for each
                /// test and read.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1 : state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0040", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0040", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2 :
                            state=0;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 0;
                                return false;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        default: return false;
                    }
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// S007 content, built the same way as seq11_join but from the first S007.
        /// </summary>
        private class seq12_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private int state=1;
                private object current;

                private seq12_join closure;
                public Enumerator(seq12_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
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
                /// F0044 comes first with no test; F0007 follows only when the first S007 has it,
                /// and then state 0 ends the sequence.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1 : state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0044", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0044", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2 :
                            state=0;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 0;
                                return false;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        default: return false;
                    }
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }

        private partial class seq13_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Stored sequence passed in by seq10_join; S004 is looked up under its first node.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Begins at 1; 0 marks the end of enumeration.
                /// </summary>
                private int state=1;
                private object current;

                private seq13_seq_ closure;
                public Enumerator(seq13_seq_ closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    // Reset sets the finished state rather than the start state, and clears the
                    // position count.
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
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
