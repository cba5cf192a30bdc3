/*
 * Builds target XML elements by walking source element trees through nested sequence classes, each
 * of which yields one new element per MoveNext call and keeps a numbered state field so the next
 * call resumes where the last one stopped. seq49_join is the outer sequence: it yields a REF
 * element whose content comes from seq50_join, then one DTM element per DTM child of its current
 * node with content from seq51_join, then one PER element per PER child with content from
 * seq52_join. seq48_join, seq50_join and seq51_join each emit a fixed, ordered list of child
 * elements. A leading element is always created, and each later one only when its source sequence
 * is non-empty. Some values are parsed and reformatted as decimals, dates or times, and the rest
 * are copied as text. Each join object stores its constructor arguments, and GetEnumerator gives a
 * new enumerator that reaches them through its closure field, so a join can be enumerated more
 * than once.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
    public partial class MappingMapTo841 : Dalnezo.TraceProvider
    {
        #region seq48_join
        //  Sequence joining expression
        partial class seq48_join : IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Advances to the next child element in a fixed order: F355_1, then F1018_1,
                /// F649_1, F355_2, F1018_2, F649_2, and so on up to F649_5. Every value is read
                /// from the children of the first node in closure.var1_filter_elements_nodename.
                /// For example, if that node has only F355_1 and F649_1, the first call yields
                /// F355_1. The second call skips F1018_1 and yields F649_1. The third call finds
                /// none of the later names, reaches state 0 and returns false, leaving pos at 2.
                /// </summary>
                public bool MoveNext()
                {
	                // A case that skips an absent element only sets the next state and breaks out
	                // of the switch. This loop then runs the next case in the same call, so a
	                // single MoveNext can pass over several missing elements before it yields one
	                // or finishes.
	                while (state != 0)
	                {
		                // State numbers go 1, 2, 5, 8 and so on up to 41, growing by three after
		                // state 2. Each case names the state of the next check, so a new case must
		                // pick an unused number and be linked into that chain.
		                switch (state)
		                {
			                // State 1 is the only element created without an Exists check, so
			                // F355_1 is always yielded first, even when the source node has no
			                // such child.
			                case 1:
                                //CreateElement  - target child occurrence for element name 'F355'
				                state = 2;
				                // The value is the text of the first F355_1 child, boxed and used
				                // unchanged as the element content. Unlike F1018 and F649, it is
				                // not passed through decimal parsing.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", 
										                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                // pos counts the elements yielded so far and is what Position
                                // reports. It is raised only on the paths that return true.
                                pos++;
				                // The state has already moved to 2, so the next call continues
				                // with the F1018_1 check rather than building F355_1 again.
				                return true;
			                case 2:
                                // The filter runs twice, once here for Exists and again inside the
                                // CreateElement argument for the value. The value is taken from
                                // the first matching child only.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F1018'
                                    // The next state is set before current is built. Whatever the
                                    // value evaluation does, a later call will move on to the
                                    // F649_1 check.
                                    state = 5;
                                    // The text of the first F1018_1 child goes through
                                    // ParseDecimal and then DecimalToString, so the output holds
                                    // the reformatted decimal, not the raw source text.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								                Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", 
												                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    // When F1018_1 is missing, no element is emitted and nothing
                                    // is counted. The break only leaves the switch, and the while
                                    // loop goes straight on to state 5.
                                    state = 5;
                                    break;
                                }
                            // The F649 checks follow the same pattern as F1018: the element is
                            // optional, and its value is round-tripped through decimal parsing and
                            // formatting.
                            case 5:
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F649'
                                    state = 8;
                                    // The element is built from the first F649_1 child's text
                                    // after ParseDecimal and DecimalToString.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								                Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", 
												                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 8;
                                    break;
                                }
                            case 8:
                                // The second group starts here. Unlike F355_1 in state 1, F355_2
                                // is optional and is produced only when the source node has that
                                // child.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F355'
                                    state = 11;
                                    // F355_2 keeps its source text as is, like F355_1, with no
                                    // numeric conversion.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", 
										                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 11;
                                    break;
                                }
                            case 11:
                                // This is the same check as state 2, applied to the second
                                // occurrence F1018_2 under the same source node.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F1018'
                                    state = 14;
                                    // Decimal round-trip of the first F1018_2 child's text.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								                Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", 
												                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 14;
                                    break;
                                }
                            case 14:
                                // F649_2 check. If it fails, state 17 starts the third group.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F649'
                                    state = 17;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								                Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", 
												                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 17;
                                    break;
                                }
                            case 17:
                                // The third group starts with an optional F355_3. Groups three to
                                // five repeat the pattern of group two with the suffix raised by
                                // one.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F355'
                                    state = 20;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", 
										                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 20;
                                    break;
                                }
                            case 20:
                                // F1018_3 check. The value below goes through ParseDecimal and
                                // DecimalToString.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F1018'
                                    state = 23;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								                Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", 
												                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 23;
                                    break;
                                }
                            case 23:
                                // F649_3 check. If it fails, state 26 starts the fourth group.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F649'
                                    state = 26;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								                Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", 
												                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 26;
                                    break;
                                }
                            case 26:
                                // The fourth group starts with an optional F355_4, copied as text.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F355'
                                    state = 29;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", 
										                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 29;
                                    break;
                                }
                            case 29:
                                // F1018_4 check, with the same decimal conversion as the other
                                // F1018 values.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F1018'
                                    state = 32;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								                Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", 
												                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 32;
                                    break;
                                }
                            case 32:
                                // F649_4 check. If it fails, state 35 starts the last group.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F649'
                                    state = 35;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								                Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", 
												                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 35;
                                    break;
                                }
                            case 35:
                                // The fifth and last group starts with an optional F355_5.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F355'
                                    state = 38;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", 
										                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 38;
                                    break;
                                }
                            case 38:
                                // F1018_5 check, followed in state 41 by the last check, F649_5.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F1018'
                                    state = 41;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								                Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", 
												                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 41;
                                    break;
                                }
                            case 41:
                                // This is the final case. Both branches set state 0, so after
                                // F649_5 is yielded or skipped, the loop ends and the next call
                                // returns false.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", 
								                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {//CreateElement  - target child occurrence for element name 'F649'
                                    // State 0 is set before returning true. The call that yields
                                    // F649_5 succeeds, and the following call ends the sequence.
                                    state = 0;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								                Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", 
												                (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                    pos++;
				                    return true;
                                } else
                                {
                                    state = 0;
                                    break;
                                }
                        }
	                }

	                // The loop is reached or left only when state is 0, which means every case has
	                // been used up. From then on, each call returns false without touching current
	                // or pos.
	                return false;
                }

                /// <summary>
                /// Nothing is released here: this MoveNext only filters children inside each case
                /// and keeps no enumerator open between calls.
                /// </summary>
                public void Dispose() {}
            }
        }
        #endregion

        #region seq49_join
        //  Sequence joining expression
        class seq49_join : IEnumerable
        {
            /// <summary>
            /// Walks three stages in turn: one REF element, then one DTM element per DTM child of
            /// closure.var4_current, then one PER element per PER child. Only the stage enumerators
            /// var5 and var12 stay open between calls.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element returned by the last successful MoveNext. It is not cleared
                /// when the sequence ends.
                /// </summary>
                object current;
                /// <summary>
                /// Number of elements yielded so far, reported by Position.
                /// </summary>
                int pos;

                /// <summary>
                /// The join object whose captured nodes and sequences the cases read.
                /// </summary>
                seq49_join closure;

                public Enumerator(seq49_join closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    // Sets state to 0 and pos to 0 without disposing var5 or var12 or rebuilding
                    // them.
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
                /// Starts at 1 so the first MoveNext yields REF. State 0 means the sequence is
                /// finished.
                /// </summary>
                int state = 1;

                /// <summary>
                /// Open enumerator over the DTM children of closure.var4_current. It lives from
                /// state 2 until state 4 disposes it.
                /// </summary>
                IEnumerator var5_filter_elements_nodename;
                /// <summary>
                /// The var6 to var11 fields hold, for the current DTM node only, its F624, F1250,
                /// F623, F373, F337 and F1251 children. Each DTM step replaces them.
                /// </summary>
                IEnumerable var6_filter_elements_nodename;
                IEnumerable var7_filter_elements_nodename;
                /// <summary>
                /// Open enumerator over the PER children of closure.var4_current. It lives from
                /// state 4 until state 7 disposes it.
                /// </summary>
                IEnumerator var12_filter_elements_nodename;
                IEnumerable var8_filter_elements_nodename;
                IEnumerable var9_filter_elements_nodename;
                /// <summary>
                /// The var13 to var17 fields hold, for the current PER node, its F93, F365_1,
                /// F365_2, F364_1 and F364_2 children.
                /// </summary>
                IEnumerable var13_filter_elements_nodename;
                IEnumerable var10_filter_elements_nodename;
                IEnumerable var14_filter_elements_nodename;
                IEnumerable var11_filter_elements_nodename;
                IEnumerable var15_filter_elements_nodename;
                IEnumerable var16_filter_elements_nodename;
                IEnumerable var17_filter_elements_nodename;

                /// <summary>
                /// Yields the next top-level child. For a current node with two DTM children and
                /// one PER child, the calls yield REF, DTM, DTM and PER, and the fifth call passes
                /// through states 3, 4, 6 and 7 and returns false.
                /// </summary>
                public bool MoveNext()
                {
	                while (state != 0)
	                {
		                switch (state)
		                {
			                // REF is always yielded first and needs no source check. Its content
			                // is a new seq50_join over the first node and the two sequences that
			                // this join received from its caller.
			                case 1:
                                //CreateElement  - target child occurrence for element name 'REF'
				                state = 2;
				                // The content is handed to CreateElement as a sequence object, and
				                // seq50_join produces the F128, F127 and F352 children from it.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", @"http://www.galtarix.com/2014/edixml"), 
						                new seq50_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
                                pos++;
				                return true;
			                // Opens the DTM stage without yielding. The break lets the loop enter
			                // state 3 in the same call.
			                case 2:
				                state = 3;
				                // The enumerator is created here rather than in the constructor,
				                // so the DTM children are looked up only after REF has been
				                // produced.
				                var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (closure.var4_current)).GetEnumerator();
			                    break;
			                case 3:
				                // The state stays at 3 while DTM children remain, so each call
				                // yields one DTM element and the next call advances the same
				                // enumerator.
				                state = 3;
				                // When the DTM children run out, control goes to state 4 in the
				                // same call, so an input with no DTM children goes straight on to
				                // the PER stage.
				                if (!var5_filter_elements_nodename.MoveNext())
				                {
                                    state = 4;
                                    break;
                                }

                                // Each child sequence is wrapped in a SequenceCache before it goes
                                // to seq51_join, which reads every one of them twice: Exists, then
                                // First.
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));

                                //CreateElement  - target child occurrence for element name 'DTM'
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.galtarix.com/2014/edixml"), 
						                new seq51_join((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var11_filter_elements_nodename));
				                // Only a yielded DTM element raises pos. Moving from stage to
				                // stage does not.
				                pos++;
				                return true;
			                // Closes the DTM enumerator before opening the PER one, and nulls the
			                // field so that a later Dispose call does not dispose it a second
			                // time.
			                case 4:
				                // State 5 is never used, so the next state is 6, the PER loop.
				                state = 6;
				                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);

                                var5_filter_elements_nodename = null;

				                // The PER children of the same closure.var4_current node are
				                // enumerated next, so every DTM element comes before every PER
				                // element in the output, whatever their order in the source.
				                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", (closure.var4_current)).GetEnumerator();
			                    break;
			                case 6:
				                // Same pattern as state 3: stay in state 6 and yield one PER
				                // element per call until the enumerator is exhausted.
				                state = 6;
				                if (!var12_filter_elements_nodename.MoveNext())
				                {
                                    state = 7;
                                    break;
                                }

                                // The five PER child sequences are wrapped in SequenceCache in the
                                // same way before they are passed on.
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));

                                //CreateElement  - target child occurrence for element name 'PER'
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", @"http://www.galtarix.com/2014/edixml"), 
						                new seq52_join((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename));
				                pos++;
				                return true;
			                // This is the last state. It releases the PER enumerator and sets
			                // state 0, after which the loop ends and MoveNext returns false.
			                case 7:
				                state = 0;
				                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
				                var12_filter_elements_nodename = null;

                                break;
		                }
	                }

	                return false;
                }

                /// <summary>
                /// Releases whichever stage enumerator may still be open if the caller stops before
                /// the end. Nulling each field after disposal lets Dispose be called again and
                /// keeps later code from using a disposed enumerator.
                /// </summary>
                public void Dispose() 
                {
	                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
	                var5_filter_elements_nodename = null;
	                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
	                var12_filter_elements_nodename = null;
                }
            }
            /// <summary>
            /// The first node, whose F128 child becomes REF's leading element in seq50_join.
            /// </summary>
            IMFNode var1_first;
            /// <summary>
            /// These two sequences are passed to seq50_join without change and supply its optional
            /// F127 and F352 elements.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// The node whose DTM and PER children drive the second and third stages.
            /// </summary>
            IMFNode var4_current;

            /// <summary>
            /// Only stores the four arguments, so no source data is read until an enumerator's
            /// MoveNext runs.
            /// </summary>
            public seq49_join(
	                IMFNode var1_first, 
		                            IEnumerable var2_filter_elements_nodename, 
		                            IEnumerable var3_filter_elements_nodename, 
	                IMFNode var4_current
                )
            {
	                this.var1_first = var1_first;
	                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	                this.var4_current = var4_current;

            }

            /// <summary>
            /// Each call gives an enumerator that starts in state 1, so separate enumerations of
            /// the same join run separately over the shared captured inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
	            return new Enumerator(this);
            }
        }
        #endregion

        #region seq50_join
        //  Sequence joining expression
        class seq50_join : IEnumerable
        {
            /// <summary>
            /// Yields up to three REF children in order: F128 always, then F127 and F352 when their
            /// source sequences are non-empty.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;

                seq50_join closure;

                public Enumerator(seq50_join closure)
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

                /// <summary>
                /// Starts at 1, so F128 is the first element produced.
                /// </summary>
                int state = 1;

                /// <summary>
                /// For example, if var2 is empty and var3 is not, the calls yield F128, then F352
                /// (after skipping F127 inside the loop), then return false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F128 is looked up as a child of var1_first at this point, unlike the
                            // other two values, which arrive as prepared sequences.
                            case 1:
                                //CreateElement  - target child occurrence for element name 'F128'
                                state = 2;
                                // If var1_first has more than one F128 child, only the first is
                                // used. Its text is boxed without any conversion.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_first))))));
                                pos++;
				                return true;
			                case 2:
				                // Exists looks at var2, and First below reads from it again, so
				                // that sequence must support being read more than once.
				                if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
				                { //CreateElement  - target child occurrence for element name 'F127'
				                    // Both branches go to state 5, so F352 is checked whether or
				                    // not F127 was emitted.
				                    state = 5;
				                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), 
						                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                    (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                    pos++;
				                    return true;
				                } else
				                {
                                    state = 5;
                                    break;
                                }
			                case 5:
				                // This is the last check. Both branches end in state 0, so the
				                // call after this one returns false.
				                if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
				                { //CreateElement  - target child occurrence for element name 'F352'
				                    state = 0;
				                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), 
						                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                    (Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                    pos++;
				                    return true;
				                } else
				                {
                                    state = 0;
                                    break;
                                }
		                }
	                }

	                return false;
                }

                /// <summary>
                /// Holds no enumerators between calls, so there is nothing to release.
                /// </summary>
                public void Dispose() {}

            }
            /// <summary>
            /// The node whose F128 child is read in state 1.
            /// </summary>
            IMFNode var1_first;
            /// <summary>
            /// Source of the optional F127 value. Only its first item is used.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source of the optional F352 value. Only its first item is used.
            /// </summary>
            IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// Stores the arguments only. Filtering and conversion happen during enumeration.
            /// </summary>
            public seq50_join(
	                IMFNode var1_first, 
		                IEnumerable var2_filter_elements_nodename, 
		                IEnumerable var3_filter_elements_nodename
                )
            {
	                this.var1_first = var1_first;
	                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	                this.var3_filter_elements_nodename = var3_filter_elements_nodename;

            }

            public IEnumerator GetEnumerator()
            {
	            return new Enumerator(this);
            }
        }
        #endregion

        #region seq51_join
        //  Sequence joining expression
        class seq51_join : IEnumerable
        {
            /// <summary>
            /// Yields up to seven DTM children: F374 from the DTM node itself, then F373, F337,
            /// F623, F624, F1250 and F1251, each only when its sequence is non-empty.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;

                seq51_join closure;

                public Enumerator(seq51_join closure)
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

                /// <summary>
                /// Starts at 1, so F374 is always emitted first.
                /// </summary>
                int state = 1;

                /// <summary>
                /// States go 1, 2, 5, 8, 11, 14, 17, and every skip falls through inside the loop.
                /// For instance, a DTM node with only F374 and F624 yields those two elements in
                /// two calls, and the third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F374 is filtered from the DTM node in var1_current at this point
                            // rather than passed in as a sequence.
                            case 1:
                                //CreateElement  - target child occurrence for element name 'F374'
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), 
						                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))));
                                pos++;
				                return true;
			                case 2:
				                // var2 receives the F373 sequence from seq49_join, and its first
				                // value is handled as a date.
				                if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
				                { //CreateElement  - target child occurrence for element name 'F373'
				                    state = 5;
				                    // The text goes through ParseDate and then DateToString, so
				                    // the output holds the reformatted date, not the raw source
				                    // text.
				                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), 
						                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(
								                    Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                    (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
                                    pos++;
				                    return true;
				                } else
				                {
                                    state = 5;
                                    break;
                                }
			                case 5:
				                // var3 receives the F337 sequence, and its value is handled as a
				                // time.
				                if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
				                { //CreateElement  - target child occurrence for element name 'F337'
				                    state = 8;
				                    // The text goes through ParseTime and then TimeToString before
				                    // it becomes the element content.
				                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), 
						                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(
								                    Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                    (Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
                                    pos++;
				                    return true;
				                } else
				                {
                                    state = 8;
                                    break;
                                }
			                case 8:
				                // var4 receives the F623 sequence. Its text is copied without
				                // conversion.
				                if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
				                { //CreateElement  - target child occurrence for element name 'F623'
				                    state = 11;
				                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), 
						                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                    (Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                    pos++;
				                    return true;
				                } else
				                {
                                    state = 11;
                                    break;
                                }
			                case 11:
				                // var5 receives the F624 sequence, and its value is round-tripped
				                // through ParseDecimal and DecimalToString.
				                if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
				                { //CreateElement  - target child occurrence for element name 'F624'
				                    state = 14;
				                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", @"http://www.galtarix.com/2014/edixml"), 
						                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								                    Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
										                    (Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
                                    pos++;
				                    return true;
				                } else
				                {
                                    state = 14;
                                    break;
                                }
			                case 14:
				                // var6 receives the F1250 sequence. Its text is copied without
				                // conversion.
				                if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
				                { //CreateElement  - target child occurrence for element name 'F1250'
				                    state = 17;
				                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), 
						                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                    (Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                    pos++;
				                    return true;
				                } else
				                {
                                    state = 17;
                                    break;
                                }
			                case 17:
				                // This is the last check, on var7, the F1251 sequence. Both
				                // branches set state 0.
				                if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
				                { //CreateElement  - target child occurrence for element name 'F1251'
				                    state = 0;
				                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), 
						                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								                    (Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                                    pos++;
				                    return true;
				                } else
				                {
                                    state = 0;
                                    break;
                                }
		                }
	                }

	                return false;
                }

                /// <summary>
                /// Holds no enumerators between calls, so there is nothing to release.
                /// </summary>
                public void Dispose() {}

            }
            /// <summary>
            /// The DTM source node. Only its F374 child is read directly.
            /// </summary>
            IMFNode var1_current;
            /// <summary>
            /// var2 to var7 must arrive in the order F373, F337, F623, F624, F1250, F1251, because
            /// each case reads its field by position in that order.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;

            /// <summary>
            /// The caller in seq49_join passes the sequences in this parameter order, which differs
            /// from the order in which it builds them.
            /// </summary>
            public seq51_join(
	                IMFNode var1_current, 
		                                IEnumerable var2_filter_elements_nodename, 
		                                IEnumerable var3_filter_elements_nodename, 
		                                IEnumerable var4_filter_elements_nodename, 
		                                IEnumerable var5_filter_elements_nodename, 
		                                IEnumerable var6_filter_elements_nodename, 
		                                IEnumerable var7_filter_elements_nodename
                )
            {
	                this.var1_current = var1_current;
	                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
	                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
	                this.var7_filter_elements_nodename = var7_filter_elements_nodename;

            }

            public IEnumerator GetEnumerator()
            {
	            return new Enumerator(this);
            }
        }
        #endregion

        #region seq52_join
        //  Sequence joining expression
        partial class seq52_join : IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element returned by the last successful MoveNext.
                /// </summary>
                object current;
                /// <summary>
                /// Number of elements yielded so far, reported by Position.
                /// </summary>
                int pos;

                /// <summary>
                /// The seq52_join whose PER node and child sequences the enumerator reads.
                /// </summary>
                seq52_join closure;

                public Enumerator(seq52_join closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    // Sets state and pos back to 0 without rebuilding anything captured by the
                    // closure.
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
                /// Starts at 1, the first state of this enumerator's sequence.
                /// </summary>
                int state = 1;
            }
            /// <summary>
            /// The PER source node received from seq49_join.
            /// </summary>
            IMFNode var1_current;
            /// <summary>
            /// seq49_join fills var2 to var6 with the F93, F365_1, F364_1, F365_2 and F364_2
            /// sequences of the PER node, in that order.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Stores the PER node and its five child sequences. No source data is read until
            /// enumeration.
            /// </summary>
            public seq52_join(
	                IMFNode var1_current, 
		                                IEnumerable var2_filter_elements_nodename, 
		                                IEnumerable var3_filter_elements_nodename, 
		                                IEnumerable var4_filter_elements_nodename, 
		                                IEnumerable var5_filter_elements_nodename, 
		                                IEnumerable var6_filter_elements_nodename
                )
            {
	                this.var1_current = var1_current;
	                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
	                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	                this.var6_filter_elements_nodename = var6_filter_elements_nodename;

            }

            /// <summary>
            /// Each call gives a new enumerator over the same captured PER node and sequences.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
	            return new Enumerator(this);
            }
        }
        #endregion
    }
}
