/*
 * Builds output XML elements one at a time for a mapping, using three hand-written enumerators
 * that behave as lazy sequences of created elements. Each seqNN_join object stores its inputs in
 * fields when it is constructed. GetEnumerator returns a fresh Enumerator that keeps that object
 * as closure, and each MoveNext call walks a numbered state switch until it can read a source
 * value, wrap it in a new element in a fixed output namespace and return. Optional inputs are
 * tested with Exists and skipped within the same call, so the output holds one element per present
 * input, in the fixed order of the switch cases. Some values are parsed and written back as
 * decimal, date or time text on the way through.
 */
using System.Collections;
using System.ComponentModel;


namespace Mapping
{
	/// <summary>
	/// Component created by MapForce.
	/// Similar to a class or module you will find in well-structured, 
	/// classical language programming.
	/// </summary>
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{
        private partial class seq22_join : System.Collections.IEnumerable
        {
        
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Moves to the next element that can be produced. The while loop lets a case that
                /// finds no source child leave the switch with break and go on to the next case
                /// within the same call, so callers never see gaps for absent fields. The method
                /// returns true as soon as one element has been built, and false once state has
                /// reached 0.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 marks the end; once it is reached the loop body is skipped and the
                    // return false after the loop answers every later call.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // The first element is built with no Exists check, so an enumeration
                            // that enters here produces it whether or not the source child is
                            // present.
                            case 1: 
                                // The next state is stored before the element is built, so the
                                // following call resumes at case 2 even though this call returns
                                // from inside the switch.
                                state = 2; 
                                // Takes the first node of closure.var1_filter_elements_nodename,
                                // then its first F128_1 child, turns that into text with
                                // NodeToString, boxes it and wraps it in a new F128_1 element in
                                // the output namespace.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                // pos counts produced elements only, so Position is 1 after this
                                // first successful call.
                                ++pos;
                                return true;
                            // Also unconditional. Unlike every other case here, the element name
                            // comes ready-made from closure.var2_create_qname rather than from
                            // CreateQName, while the text is read from the F127_1 child.
                            case 2: 
                                state = 3; 
                                // Output and source names can differ in this case, since the name
                                // of the new element comes from the closure field and not from the
                                // string used to filter the source.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            // First of the 22 optional cases; each of them tests for its own child
                            // before building anything, so one missing field never hides another.
                            case 3: 
                                // State is moved on before the test, so both branches below leave
                                // the machine pointing at case 6.
                                state = 6; 
                                // Exists on the filtered children is the presence test: if the
                                // source node has no F352_1 child, no element is created for it.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    // This assignment repeats the one made at the top of the case,
                                    // so the skip path and the produce path resume at the same
                                    // case.
                                    state = 6;
                                    // break leaves only the switch and not the while loop, so
                                    // control goes straight on to case 6 within this call.
                                    break;
                                }
                                else
                                {
                                    // When the child is present it is looked up a second time for
                                    // its value; the source node and the filter are evaluated
                                    // again rather than reused from the Exists test.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // Worked path: if F352_1 is missing but F127_2 is present, the third
                            // call starts in case 3, breaks, loops, arrives here and returns the
                            // F127_2 element, so it is the third item and pos becomes 3.
                            case 6: 
                                state = 9; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 9;
                                    break;
                                }
                                else
                                {
                                    // Plain text copy: the child's text goes into the new element
                                    // unchanged apart from boxing, with no parsing.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // With every optional child before it present, F729 comes out as the
                            // fifth element; for any case number n from 3 up, the highest possible
                            // position is n divided by 3 plus 2.
                            case 9: 
                                state = 12; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F729", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 12;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F729", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F729", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // F128_2 is filtered by its own name, so its presence is independent
                            // of F128_1, which case 1 emits in every pass that reaches it.
                            case 12: 
                                state = 15; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F128_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 15;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // Reached on the same call as case 12 whenever F128_2 is absent, since
                            // that case only broke out of the switch.
                            case 15: 
                                state = 18; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 18;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // F352_2 is the second of three F352 children handled here; F352_1
                            // came in case 3 and F352_3 ends the sequence in case 66.
                            case 18: 
                                state = 21; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 21;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // At most this is the ninth element, and it is the last of the
                            // text-only cases before the decimal and text pairs start.
                            case 21: 
                                state = 24; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 24;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // From here through case 57 the F739 and F355 cases alternate, pairing
                            // decimal values F739_n with text values F355_n for n from 1 to 6;
                            // each half of a pair is tested on its own, so one can appear without
                            // the other.
                            case 24: 
                                state = 27; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F739_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 27;
                                    break;
                                }
                                else
                                {
                                    // The text goes through ParseDecimal and then DecimalToString,
                                    // so the output holds the value as DecimalToString writes it
                                    // rather than the raw source text; there is no try block here,
                                    // so a parse failure is left to the caller of MoveNext.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F739_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F739_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                            // F355_1 is copied as plain text, unlike the F739 value it is paired
                            // with, so no numeric parsing happens for it.
                            case 27: 
                                state = 30; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 30;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // Second decimal value, converted the same way as in case 24; with all
                            // earlier optional children present it is the twelfth element.
                            case 30: 
                                state = 33; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F739_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 33;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F739_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F739_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                            // If neither F739_2 nor F355_2 exists, the call that began at case 30
                            // passes through case 33 as well and carries on to case 36 without
                            // returning.
                            case 33: 
                                state = 36; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 36;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // Third decimal value; with all earlier optional children present this
                            // is element 14.
                            case 36: 
                                state = 39; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F739_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 39;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F739_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F739_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                            // Text member of the third pair; its position depends only on how many
                            // earlier children were present, since a skipped case adds nothing to
                            // pos.
                            case 39: 
                                state = 42; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 42;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // Fourth decimal value, parsed and written back like the others.
                            case 42: 
                                state = 45; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F739_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 45;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F739_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F739_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                            // Text member of the fourth pair, at most the seventeenth element.
                            case 45: 
                                state = 48; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 48;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // Fifth decimal value; a malformed number here stops the enumeration
                            // at this point, because nothing in this method catches a failure.
                            case 48: 
                                state = 51; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F739_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 51;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F739_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F739_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                            // Text member of the fifth pair.
                            case 51: 
                                state = 54; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 54;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // Sixth and last decimal value in this sequence, at most the twentieth
                            // element.
                            case 54: 
                                state = 57; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F739_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 57;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F739_6", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F739_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    ++pos;
                                    return true;
                                }
                            // Closes the run of pairs; the cases after this one return to plain
                            // text.
                            case 57: 
                                state = 60; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 60;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_6", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // After the pairs, F128_3, F127_5 and F352_3 end the sequence in that
                            // order, at positions 22 to 24 when everything is present.
                            case 60: 
                                state = 63; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F128_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 63;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            case 63: 
                                state = 66; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 66;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // The final case sets state to 0 before testing, so the enumeration is
                            // over after this call whatever the test finds.
                            case 66: 
                                state = 0; 
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    // Unlike the earlier cases it returns false directly instead
                                    // of breaking, because there is no later case to go on to.
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    // The last possible element; the next call finds state 0 and
                                    // returns false, leaving Current on this element.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                        }
                    }
                    // Reached when MoveNext is called with state already 0, after the last case or
                    // after Reset; further calls keep returning false.
                    return false;
                }
            
                /// <summary>
                /// Empty body, so disposing releases nothing and leaves the state unchanged.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Lazy sequence of at most seven elements, one for each captured input in the order var1
        /// to var7; an input that yields nothing adds no element, so an enumeration can be empty.
        /// </summary>
        private class seq23_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Captured inputs, kept as given and read only when an enumerator reaches the matching
            /// case; they are enumerated again by every MoveNext that tests them and by every new
            /// enumeration.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Only stores the seven references; no input is touched until enumeration, so all work
            /// and any failure of an input are put off until MoveNext.
            /// </summary>
            public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a new Enumerator on every call, so separate loops over one seq23_join keep
            /// separate state and positions while sharing the captured inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq23_join.Enumerator(this);
            }
        
            /// <summary>
            /// State machine over the seven inputs, with one case for each input.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced; it is null before the first successful MoveNext and is
                /// not cleared when MoveNext returns false.
                /// </summary>
                object current;
                /// <summary>
                /// Number of elements produced so far, exposed through Position; skipped inputs do
                /// not advance it.
                /// </summary>
                int pos;
                /// <summary>
                /// Owning sequence whose fields supply the inputs; every enumerator created from
                /// the same seq23_join shares it.
                /// </summary>
                seq23_join closure;
                /// <summary>
                /// Starts at 1, the first case; 0 marks the end of the sequence.
                /// </summary>
                int state = 1;
                public Enumerator(seq23_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0 rather than back to 1, so after Reset MoveNext returns false
                /// without producing anything; a new pass comes from calling GetEnumerator again.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Count of elements produced so far, not the index of the current case.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Tries the inputs from var1 to var7 and wraps the first node of the next
                /// non-empty one in an element with a fixed name. Example: if only var2 and var5
                /// yield nodes, the first call returns the F750 element, the second the F352
                /// element, and the third returns false with Position at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Only the first node of var1 is used; any further nodes in that input
                            // are ignored.
                            case 1: 
                                state = 4; 
                                // Here the presence test runs on the captured input itself, not on
                                // the children of a node as in seq22_join.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    // Leaves the switch only, so the loop goes on to case 4 within
                                    // the same call.
                                    break;
                                }
                                else
                                {
                                    // The first node is cast to IMFNode, turned into text with
                                    // NodeToString and boxed before CreateElement wraps it in an
                                    // F738 element.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F738", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                            // Reached either on a new call after the F738 element or on the same
                            // call when var1 was empty.
                            case 4: 
                                state = 7; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F750", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                            // F559 takes its text from var3, whose position in the output depends
                            // on how many of var1 and var2 were non-empty.
                            case 7: 
                                state = 10; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 10;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                            // Fourth input; with all earlier inputs present its element is the
                            // fourth item.
                            case 10: 
                                state = 13; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 13;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F751", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                            // Note that the F352 element here takes its value from var5, whatever
                            // var5 contains.
                            case 13: 
                                state = 16; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 16;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                            // Sixth input, copied as plain text like all the values in this
                            // sequence; no parsing is done in this class.
                            case 16: 
                                state = 19; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 19;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                            // The final case sets state to 0 before testing var7, so the sequence
                            // ends after this call whatever var7 holds.
                            case 19: 
                                state = 0; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 0;
                                    // Returns false at once, as there is no later case; an
                                    // all-empty input set reaches this point on the first call.
                                    return false;
                                }
                                else
                                {
                                    // The last possible element; with all seven inputs non-empty,
                                    // Position becomes 7 here.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                        }
                    }
                    // Reached only when state is already 0, after the final case or after Reset.
                    return false;
                }
            
                /// <summary>
                /// Empty body; the enumerator holds only references and counters, so there is
                /// nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
            
        }
        /// <summary>
        /// Lazy sequence that starts with an element from a child of var1_current, then adds up to
        /// six optional elements from the other inputs, with date, time and decimal values written
        /// back in converted form.
        /// </summary>
        private class seq24_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Single source node, unlike the other fields; case 1 reads its F374 child.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Element name for the date value in case 2, supplied ready-made by the caller instead
            /// of being built here.
            /// </summary>
            Dalnezo.Types.QName var3_create_qname;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Stores the eight arguments only; the node, the name and the input sequences are
            /// first read when an enumerator reaches the matching case.
            /// </summary>
            public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            /// <summary>
            /// New Enumerator per call, so repeated passes start again at case 1 and read the
            /// inputs again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq24_join.Enumerator(this);
            }
        
            /// <summary>
            /// State machine whose first case has no presence test and whose later six cases are
            /// optional.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced; null until the first successful MoveNext.
                /// </summary>
                object current;
                /// <summary>
                /// Counts produced elements only; skipped cases leave it as it is.
                /// </summary>
                int pos;
                seq24_join closure;
                /// <summary>
                /// Starts at 1; 0 means the sequence is finished.
                /// </summary>
                int state = 1;
                public Enumerator(seq24_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0, which ends the sequence instead of restarting it; GetEnumerator
                /// gives a fresh pass.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// The leading F374 element has no presence test, so the first call always tries to
                /// build it; later cases test their inputs with Exists and go on past empty ones.
                /// Example: with only var2 and var6 non-empty, the calls return F374, the date
                /// element, the F624 element and then false, with Position at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Unconditional first case; state 2 is stored before the element is
                            // built, so the next call goes on to the optional inputs.
                            case 1: 
                                state = 2; 
                                // FilterElements is applied to var1_current here, so the F374
                                // child is looked up under that node at the time of the call, and
                                // only its first match is used.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374", closure.var1_current)))));
                                ++pos;
                                return true;
                            // First optional case; when var2 is empty, the same call goes straight
                            // on to case 5.
                            case 2: 
                                state = 5; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    break;
                                }
                                else
                                {
                                    // Text is parsed with ParseDate and written back with
                                    // DateToString, so the output holds the date as DateToString
                                    // renders it; with no try block here, a parse failure is left
                                    // to the caller of MoveNext.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // Time input; its element is named F337 and its value is converted
                            // like the date above.
                            case 5: 
                                state = 8; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 8;
                                    break;
                                }
                                else
                                {
                                    // The text goes through ParseTime and TimeToString before it
                                    // is boxed, so the output holds the time as TimeToString
                                    // writes it.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // Plain text case: the first node of var5 is copied with no
                            // conversion.
                            case 8: 
                                state = 11; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 11;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                            // Decimal input, converted with ParseDecimal and DecimalToString in
                            // the same way as the F739 values in seq22_join.
                            case 11: 
                                state = 14; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 14;
                                    break;
                                }
                                else
                                {
                                    // With all earlier inputs present this F624 element is the
                                    // fifth item; each skipped input moves it one place earlier.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F624", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                            // Plain text case for var7; at most the sixth element.
                            case 14: 
                                state = 17; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 17;
                                    break;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                            // Final case: state is set to 0 first, so the enumeration ends after
                            // this call whatever var8 holds.
                            case 17: 
                                state = 0; 
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 0;
                                    // Returns false directly, as there is no later case; when var2
                                    // to var8 are all empty, the second call ends here with
                                    // Position at 1.
                                    return false;
                                }
                                else
                                {
                                    // The last possible element; with every optional input
                                    // present, Position reaches 7 here.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, after the final
                    // case or after Reset.
                    return false;
                }
            
                /// <summary>
                /// Empty body; disposing neither ends the sequence nor clears current.
                /// </summary>
                public void Dispose() {
                }
            }
            
        }
	}
}
