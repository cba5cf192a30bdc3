/*
 * Builds output elements in the edixml namespace from input record nodes, one element per MoveNext
 * call, through small state-driven sequence classes. seq115_join, seq116_join and seq117_join
 * store their input node and pre-filtered node sequences in their constructors. Their enumerators
 * walk a state counter and emit the next element on each call, skipping optional fields whose
 * source sequence is empty. seq116_join nests these: its first element, ITA, takes a seq117_join
 * built from fifteen of its stored values as content, and its optional second element, DTM, takes
 * a seq118_join. seq114_join copies text fields by name from a table, while seq115_join parses
 * each of its values as a decimal and writes it back as a string.
 */
namespace Mapping
{
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo;
    using Dalnezo.Mapforce;
    using System.Linq;
    using System.Web;

    public partial class MappingMapTo811 : Dalnezo.TraceProvider
    {
        /* Generator for sequence impl. */
        partial class seq114_join : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Output order of the copied fields: state N handles elementNames[N - 1], so the
                /// table is walked once from F559 to F234_10. Reordering the names changes both the
                /// output order and, through requiredCount, which names are required.
                /// </summary>
                static readonly string[] elementNames =
                {
                    "F559", "F1000_01", "F234_01",
                    "F1000_02", "F234_02",
                    "F1000_03", "F234_03",
                    "F1000_04", "F234_04",
                    "F1000_05", "F234_05",
                    "F1000_06", "F234_06",
                    "F1000_07", "F234_07",
                    "F1000_08", "F234_08",
                    "F1000_09", "F234_09",
                    "F1000_10", "F234_10"
                };
                /// <summary>
                /// The first three names (F559, F1000_01, F234_01) are emitted even when the record
                /// has no such child. Every later name is emitted only if the record has a child
                /// with that name.
                /// </summary>
                const int requiredCount = 3;

                /// <summary>
                /// Advances through the name table until it emits an element or runs out. Example:
                /// at state 4 the name is F1000_02, which is optional. If the record has no
                /// F1000_02 child, state moves to 5 and the loop tries F234_02 in the same call.
                /// Once F234_10 is handled, state becomes 0 and further calls return false.
                /// </summary>
                public bool MoveNext()
                {
                    // The range check also stops the loop when state is 0, so a finished
                    // enumerator returns false without indexing the table.
                    while (state > 0 && state <= elementNames.Length)
                    {
                        // state is 1-based, hence the minus one when indexing.
                        string name = elementNames[state - 1];
                        bool required = state <= requiredCount;
                        // State advances before emitting, so the next call resumes at the
                        // following name. After the last name, state drops to 0, which ends the
                        // sequence.
                        state = state < elementNames.Length ? state + 1 : 0;
                        // The record is the first node of the stored filtered sequence. Each field
                        // is looked up among its children by name.
                        IMFNode record = (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
                        // A missing optional field is skipped with continue, so pos counts only
                        // the elements actually emitted.
                        if (!required && !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(name, record)))
                            continue;
                        // The new element keeps the source name in the edixml namespace and
                        // carries the text of the first matching child.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, record)))));
                        pos++;
                        return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        /* Generator for sequence impl. */
        class seq115_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose F361 children supply the first value, which is always emitted.
            /// </summary>
            IMFNode var1_first;
            /// <summary>
            /// Pre-filtered sources for F390, F391 and F362, in that order. Each field is emitted
            /// only when its source is non-empty.
            /// </summary>
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            public seq115_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call returns a fresh enumerator starting at state 1, so the sequence can be
                // walked more than once.
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                seq115_join closure;
                /// <summary>
                /// Values 1 to 4 select the next field to try, and 0 means finished.
                /// </summary>
                int state = 1;
                public Enumerator(seq115_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 ends the sequence: later MoveNext calls return false, since
                /// the loop runs only while state is non-zero.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements emitted so far.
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
                /// Builds an element named name from the first node in nodes. The node's text is
                /// parsed as a decimal and turned back into a string by DecimalToString, not copied
                /// as raw text.
                /// </summary>
                static object DecimalElement(string name, System.Collections.IEnumerable nodes)
                {
                    return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(nodes))))));
                }

                /// <summary>
                /// Tries F361, F390, F391 and F362 in order and returns at most one element per
                /// call. Example: if the F391 source is the only optional source with nodes, the
                /// first call emits F361. The second call sets state 3 in case 2, breaks out of the
                /// switch, loops again and emits F391 from case 3. The third call finds the F362
                /// source empty and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // F361 is emitted without an existence check, unlike the three
                                // fields after it.
                                state = 2;
                                current = DecimalElement("F361", Dalnezo.Functions.Core.FilterElements("F361", closure.var1_first));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // break leaves only the switch, not the while loop, so an empty
                                // source falls through to the next state within the same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
                                current = DecimalElement("F390", closure.var2_filter_elements_nodename);
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
                                current = DecimalElement("F391", closure.var3_filter_elements_nodename);
                                pos++;
                                return true;
                            case 4:
                                // State is cleared first, so both outcomes of this last field end
                                // the sequence.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) return false;
                                current = DecimalElement("F362", closure.var4_filter_elements_nodename);
                                pos++;
                                return true;
                            // Any other state value ends the sequence.
                            default:
                                state = 0;
                                break;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        /* Generator for sequence impl. */
        class seq116_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sixteen stored values: the first fifteen are passed on to seq117_join as the ITA
            /// content, and the last is the source for the optional DTM element.
            /// </summary>
            IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            System.Collections.IEnumerable var10_filter_elements_nodename;
            System.Collections.IEnumerable var11_filter_elements_nodename;
            System.Collections.IEnumerable var12_filter_elements_nodename;
            System.Collections.IEnumerable var13_filter_elements_nodename;
            System.Collections.IEnumerable var14_filter_elements_nodename;
            System.Collections.IEnumerable var15_filter_elements_nodename;
            System.Collections.IEnumerable var16_filter_elements_nodename;
            public seq116_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
            {
                this.var1_first = var1_first;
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
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                seq116_join closure;
                /// <summary>
                /// State 1 emits ITA, state 2 tries DTM, and 0 means finished.
                /// </summary>
                int state = 1;
                public Enumerator(seq116_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // A reset enumerator is finished: state 0 stops MoveNext, and pos restarts at
                    // zero.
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

                /// <summary>
                /// Yields at most two elements: ITA always, then DTM only when its source has
                /// nodes.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The ITA content is a new seq117_join over the first fifteen
                                // stored values. var16 is not passed to it and is used only for
                                // DTM.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", @"http://www.galtarix.com/2014/edixml"), new seq117_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Without DTM source nodes, the sequence ends after ITA.
                                if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) { state = 0; return false; }
                                // The DTM content comes from a seq118_join over that same source.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.galtarix.com/2014/edixml"), new seq118_join(closure.var16_filter_elements_nodename));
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
        /* Generator for sequence impl. */
        partial class seq117_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The fifteen values that seq116_join passes on, kept for this sequence's enumerator
            /// to build the ITA content from.
            /// </summary>
            IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            System.Collections.IEnumerable var10_filter_elements_nodename;
            System.Collections.IEnumerable var11_filter_elements_nodename;
            System.Collections.IEnumerable var12_filter_elements_nodename;
            System.Collections.IEnumerable var13_filter_elements_nodename;
            System.Collections.IEnumerable var14_filter_elements_nodename;
            System.Collections.IEnumerable var15_filter_elements_nodename;
            public seq117_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
            {
                this.var1_first = var1_first;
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
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Fresh enumerator per call, starting at state 1.
                return new Enumerator(this);
            }

            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                seq117_join closure;
                /// <summary>
                /// Starts at 1, so the first MoveNext handles the first step of the ITA content.
                /// </summary>
                int state = 1;
                public Enumerator(seq117_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // Same reset rule as the other enumerators: state 0 ends the sequence and pos
                    // restarts at zero.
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
            }
        }
    }
}
