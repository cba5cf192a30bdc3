/*
 * Builds lazily produced sequences of new elements for a mapping class. Each join object keeps a
 * set of source node sequences when it is constructed, and its enumerator turns them, one MoveNext
 * call at a time, into elements with fixed or caller-supplied qualified names. In seq50_join and
 * seq51_join the enumerator is a state machine whose state field names the next step. A step whose
 * source sequence is empty jumps straight to the following step, so only present values produce
 * elements and output order always follows step order. Only the first node of each source is read
 * and turned into text, and some steps parse and reformat it as a decimal, date or time.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Linq;
using System.Web;
using System.Collections.Generic;
using Functions = Dalnezo.Functions;
namespace Mapping
{
    public partial class MappingMapTo838 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Yields up to twelve elements in a fixed order: F325, then alternating F309_n and F310_n
        /// pairs for n from 1 to 5, then F441. Each element is produced only when its matching
        /// source sequence has at least one item. The element's text is the string value of that
        /// sequence's first node.
        /// </summary>
        class seq50_join : IEnumerable
        {
            /// <summary>
            /// Source for the F325 element. Only its first item is ever read; any further items are
            /// ignored by the enumerator.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            IEnumerable var8_filter_elements_nodename;
            IEnumerable var9_filter_elements_nodename;
            IEnumerable var10_filter_elements_nodename;
            IEnumerable var11_filter_elements_nodename;
            IEnumerable var12_filter_elements_nodename;

            /// <summary>
            /// Only stores the twelve sequences and reads none of them. Each sequence is first
            /// examined when MoveNext reaches its step, so the work on a source happens during
            /// enumeration rather than here.
            /// </summary>
            public seq50_join(
            IEnumerable var1_filter_elements_nodename,
            IEnumerable var2_filter_elements_nodename,
            IEnumerable var3_filter_elements_nodename,
            IEnumerable var4_filter_elements_nodename,
            IEnumerable var5_filter_elements_nodename,
            IEnumerable var6_filter_elements_nodename,
            IEnumerable var7_filter_elements_nodename,
            IEnumerable var8_filter_elements_nodename,
            IEnumerable var9_filter_elements_nodename,
            IEnumerable var10_filter_elements_nodename,
            IEnumerable var11_filter_elements_nodename,
            IEnumerable var12_filter_elements_nodename
            )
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
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator that starts at state 1 over the same stored
            /// sequences. Separate passes, or passes running side by side, therefore each have
            /// their own position.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// Drives the twelve-step state machine. Each MoveNext runs until it either yields one
            /// element or passes the last step.
            /// </summary>
            class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the element produced by the latest successful MoveNext. It is null before
                /// the first call and keeps its last value after MoveNext returns false.
                /// </summary>
                object current;
                /// <summary>
                /// Counts elements yielded so far, not steps visited. For example, if five of
                /// twelve sources are empty, pos reaches 7 at the end.
                /// </summary>
                int pos;
                /// <summary>
                /// Owning join object, read on every step for its stored sequences. Enumerators
                /// from the same join share those sequences.
                /// </summary>
                seq50_join closure;

                public Enumerator(seq50_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Starts at 1 so the first MoveNext begins with the F325 step. A state of 0 means
                /// iteration is over, and the while loop in MoveNext then returns false without
                /// doing any work.
                /// </summary>
                int state = 1;
                /// <summary>
                /// Setting state to 0 does not rewind to the first step; it finishes the
                /// enumeration. After Reset, MoveNext returns false at once, so a new pass needs a
                /// new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports how many elements have been yielded so far. It is the count kept in pos,
                /// not the numeric value of the state machine's state.
                /// </summary>
                public int Position {get {return pos;}}
                /// <summary>
                /// Only meaningful after MoveNext has returned true. Otherwise it returns null or
                /// the previously yielded element.
                /// </summary>
                public object Current {get {return current;}}
                /// <summary>
                /// Each call resumes at the step saved in state and yields at most one element.
                /// Steps with empty sources fall through by goto, so one call may pass over many
                /// steps. Trace with only var3 and var12 non-empty: the first call goes 1, 4, 7 and
                /// yields F310_1 with state 10. The second goes 10 through 34 and yields F441 with
                /// state 0. The third skips the loop and returns false, leaving pos at 2.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop only controls entry: every case either returns or jumps by goto, so
                    // it runs once per call. When state is 0 it skips straight to the final false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Step values go up by three (1, 4, 7, …, 34). Each case's number is
                            // simply the label that the previous step stores as its successor.
                            case 1: 
                                // The next state is stored before the element is built, so the
                                // following MoveNext resumes after this step whether this step
                                // yields or is skipped.
                                state = 4; 
                                // Empty source: no element is produced for F325, and control moves
                                // on to the F309_1 step within the same call.
                                if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4;  }
                                // Builds the element from a fixed local name and the fixed
                                // namespace URI used by all the fixed names here. The content is
                                // the first source node converted to a string and boxed.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Like every middle step, it stores the next label, checks its own
                            // source, and either yields one element or falls through. Only the
                            // source field and element name change from step to step.
                            case 4: state = 7; 
                                if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 7: state = 10; 
                                if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 10: state = 13; 
                                if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 13: state = 16; 
                                if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 16: state = 19; 
                                if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 19: state = 22; 
                                if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; goto case 22;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 22: state = 25; 
                                if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; goto case 25;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 25: state = 28; 
                                if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; goto case 28;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 28: state = 31; 
                                if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 31; goto case 31;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 31: state = 34; 
                                if (!Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 34; goto case 34;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
                                pos++;
                                return true;
                            // State 0 is stored first, so the call after this final step ends the
                            // enumeration whether or not F441 is produced.
                            case 34: state = 0; 
                                // Nothing follows the F441 step, so an empty last source ends the
                                // sequence here instead of jumping to another case.
                                if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 0; return false;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0: after the last
                    // step, or after Reset.
                    return false;
                }
                /// <summary>
                /// Holds no resources, so there is nothing to release; the stored sequences belong
                /// to the join object.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields an ordered run of up to 21 elements. The first two are always produced: one named
        /// by a caller-given QName from the F98_1 child of var2_current, then F100_1 from that
        /// node's F100_1 child. The other 19 are each produced only if their source sequence is
        /// non-empty. Some values are passed through decimal, date or time parsing and formatting
        /// before they become element text.
        /// </summary>
        class seq51_join : IEnumerable
        {
            /// <summary>
            /// Name given to the first yielded element. Its content always comes from the F98_1
            /// child of var2_current, whatever name is passed in here.
            /// </summary>
            Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Node whose F98_1 and F100_1 children feed the first two elements. Unlike the other
            /// sources, its children are filtered by name inside MoveNext and are not passed in
            /// already filtered.
            /// </summary>
            IMFNode var2_current;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Caller-chosen name for the date element built from var8 in step 18.
            /// var11_create_qname plays the same part for the time element from var10 in step 21.
            /// </summary>
            Dalnezo.Types.QName var9_create_qname;
            IEnumerable var10_filter_elements_nodename;
            Dalnezo.Types.QName var11_create_qname;
            IEnumerable var12_filter_elements_nodename;
            IEnumerable var13_filter_elements_nodename;
            IEnumerable var14_filter_elements_nodename;
            IEnumerable var15_filter_elements_nodename;
            IEnumerable var16_filter_elements_nodename;
            IEnumerable var17_filter_elements_nodename;
            IEnumerable var18_filter_elements_nodename;
            IEnumerable var19_filter_elements_nodename;
            IEnumerable var20_filter_elements_nodename;
            IEnumerable var21_filter_elements_nodename;
            IEnumerable var22_filter_elements_nodename;
            IEnumerable var23_filter_elements_nodename;

            /// <summary>
            /// Only stores the two names, the current node and the filtered sequences. None of them
            /// is read until enumeration reaches the matching step.
            /// </summary>
            public seq51_join(
            Dalnezo.Types.QName var1_create_qname,
            IMFNode var2_current,
            IEnumerable var3_filter_elements_nodename,
            IEnumerable var4_filter_elements_nodename,
            IEnumerable var5_filter_elements_nodename,
            IEnumerable var6_filter_elements_nodename,
            IEnumerable var7_filter_elements_nodename,
            IEnumerable var8_filter_elements_nodename,
            Dalnezo.Types.QName var9_create_qname,
            IEnumerable var10_filter_elements_nodename,
            Dalnezo.Types.QName var11_create_qname,
            IEnumerable var12_filter_elements_nodename,
            IEnumerable var13_filter_elements_nodename,
            IEnumerable var14_filter_elements_nodename,
            IEnumerable var15_filter_elements_nodename,
            IEnumerable var16_filter_elements_nodename,
            IEnumerable var17_filter_elements_nodename,
            IEnumerable var18_filter_elements_nodename,
            IEnumerable var19_filter_elements_nodename,
            IEnumerable var20_filter_elements_nodename,
            IEnumerable var21_filter_elements_nodename,
            IEnumerable var22_filter_elements_nodename,
            IEnumerable var23_filter_elements_nodename
            )
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_create_qname = var9_create_qname;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_create_qname = var11_create_qname;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// Same state-machine pattern as the twelve-step enumerator, but two unchecked leading
            /// steps numbered 1 and 2 come first, and the conditional steps run from 3 to 57 in
            /// steps of three.
            /// </summary>
            class Enumerator : IMFEnumerator
            {
                object current;
                int pos;
                seq51_join closure;

                public Enumerator(seq51_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// A new enumerator begins at step 1, the first unconditional element. As with the
                /// other enumerator, Reset sets this to 0 and so ends iteration rather than
                /// restarting it.
                /// </summary>
                int state = 1;
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position {get {return pos;}}
                public object Current {get {return current;}}
                /// <summary>
                /// A successful first pass always yields at least two elements, because steps 1 and
                /// 2 have no existence check. For example, with every filtered source empty, calls
                /// yield the caller-named element and then F100_1. The third call walks steps 3
                /// through 57 without producing anything and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Runs on the first MoveNext and always returns true: it moves on to
                            // step 2 no matter what the source holds.
                            case 1: 
                                state = 2; 
                                // The element name comes from the caller while the value always
                                // comes from the F98_1 child of var2_current. The first such child
                                // is used if several exist.
                                current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98_1", closure.var2_current)))));
                                pos++;
                                return true;
                            // Second unconditional step. Its name and the child it reads are both
                            // F100_1, and after it the enumerator goes to the first conditional
                            // step, 3.
                            case 2: state = 3; 
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F100_1", closure.var2_current)))));
                                pos++;
                                return true;
                            // From here on each step checks its source with Exists before building
                            // anything, so missing values leave no element in the output.
                            case 3: state = 6; 
                                if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 6; goto case 6;  }
                                // The F280 text is parsed as a decimal and formatted again, so the
                                // output is the decimal's string form rather than the raw source
                                // text.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 6: state = 9; 
                                if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 9; goto case 9;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 9: state = 12; 
                                if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 12; goto case 12;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 12: state = 15; 
                                if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 15; goto case 15;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 15: state = 18; 
                                if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 18; goto case 18;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            // This step's element name comes from var9_create_qname, not a fixed
                            // name, but the value still comes from the var8 source.
                            case 18: state = 21; 
                                if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 21; goto case 21;  }
                                // The value is run through ParseDate and then DateToString, so the
                                // date is rewritten in the library's date format instead of being
                                // copied verbatim.
                                current = Functions.Core.CreateElement(closure.var9_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Time counterpart of step 18: the name comes from var11_create_qname
                            // and the value from the var10 source.
                            case 21: state = 24; 
                                if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 24; goto case 24;  }
                                // The value passes through ParseTime and TimeToString, so the time
                                // is reformatted by the library before output.
                                current = Functions.Core.CreateElement(closure.var11_create_qname, Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 24: state = 27; 
                                if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 27; goto case 27;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 27: state = 30; 
                                if (!Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 30; goto case 30;  }
                                // Starts the repeating triples for indices 2 to 5: an F374_n step
                                // copies text as it is, an F373_n step reformats a date, and an
                                // F337_n step reformats a time.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 30: state = 33; 
                                if (!Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 33; goto case 33;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 33: state = 36; 
                                if (!Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 36; goto case 36;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 36: state = 39; 
                                if (!Functions.Core.Exists(closure.var16_filter_elements_nodename)) { state = 39; goto case 39;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 39: state = 42; 
                                if (!Functions.Core.Exists(closure.var17_filter_elements_nodename)) { state = 42; goto case 42;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var17_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 42: state = 45; 
                                if (!Functions.Core.Exists(closure.var18_filter_elements_nodename)) { state = 45; goto case 45;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var18_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 45: state = 48; 
                                if (!Functions.Core.Exists(closure.var19_filter_elements_nodename)) { state = 48; goto case 48;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var19_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 48: state = 51; 
                                if (!Functions.Core.Exists(closure.var20_filter_elements_nodename)) { state = 51; goto case 51;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var20_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 51: state = 54; 
                                if (!Functions.Core.Exists(closure.var21_filter_elements_nodename)) { state = 54; goto case 54;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var21_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 54: state = 57; 
                                if (!Functions.Core.Exists(closure.var22_filter_elements_nodename)) { state = 57; goto case 57;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var22_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Final step: state is set to 0 first, so the enumeration ends after
                            // this call whether or not F337_5 is yielded.
                            case 57: state = 0; 
                                // An empty last source ends the sequence directly with false,
                                // since no step follows to fall through to.
                                if (!Functions.Core.Exists(closure.var23_filter_elements_nodename)) { state = 0; return false;  }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var23_filter_elements_nodename))))));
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

        partial class seq52_join : IEnumerable
        {
            /// <summary>
            /// Join object that keeps a first node, two caller-given names, four filtered sequences
            /// and a current node for its enumerator to read.
            /// </summary>
            IMFNode var1_first;
            Dalnezo.Types.QName var2_create_qname;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            Dalnezo.Types.QName var6_create_qname;
            IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// The node stored last among the constructor arguments. The enumerator reads it
            /// through the closure reference, in the same way as the other stored values.
            /// </summary>
            IMFNode var8_current;

            /// <summary>
            /// Only stores its eight arguments, so building a join does not read or filter any of
            /// them.
            /// </summary>
            public seq52_join(
            IMFNode var1_first,
            Dalnezo.Types.QName var2_create_qname,
            IEnumerable var3_filter_elements_nodename,
            IEnumerable var4_filter_elements_nodename,
            IEnumerable var5_filter_elements_nodename,
            Dalnezo.Types.QName var6_create_qname,
            IEnumerable var7_filter_elements_nodename,
            IMFNode var8_current
            )
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_create_qname = var6_create_qname;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_current = var8_current;
            }
            /// <summary>
            /// Each call creates a separate enumerator starting at state 1, so passes over the same
            /// join do not share position or working fields.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Element most recently produced by this enumerator. It stays null until an
                /// element has been set.
                /// </summary>
                object current;
                int pos;
                seq52_join closure;
                /// <summary>
                /// Held as an IEnumerator instead of an IEnumerable, so as a field it can keep a
                /// cursor position across calls on this enumerator. var15_filter_elements_nodename
                /// has the same type for the same reason.
                /// </summary>
                IEnumerator var9_filter_elements_nodename;
                /// <summary>
                /// Working sequences held per enumerator rather than on the join object, so two
                /// enumerators over one join keep separate copies of these fields.
                /// </summary>
                IEnumerable var10_filter_elements_nodename;
                IEnumerable var11_filter_elements_nodename;
                IEnumerator var15_filter_elements_nodename;
                IEnumerable var12_filter_elements_nodename;
                IEnumerable var13_filter_elements_nodename;
                IEnumerable var16_filter_elements_nodename;
                IEnumerable var14_filter_elements_nodename;
                IEnumerable var17_filter_elements_nodename;
                IEnumerable var18_filter_elements_nodename;
                IEnumerable var19_filter_elements_nodename;
                IEnumerable var20_filter_elements_nodename;
                IEnumerable var21_filter_elements_nodename;

                /// <summary>
                /// Keeps only the owning join; all the working fields start out null, and state
                /// starts at 1.
                /// </summary>
                public Enumerator(seq52_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Starts at 1 like the other enumerators here; Reset sets it to 0 and clears pos.
                /// </summary>
                int state = 1;
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of elements yielded so far, taken from pos. It goes back to 0 on Reset.
                /// </summary>
                public int Position {get {return pos;}}
                public object Current {get {return current;}}
            }
        }

    }
}
