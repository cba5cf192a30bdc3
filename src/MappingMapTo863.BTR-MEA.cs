/*
 * Builds fixed, ordered sequences of output elements from input nodes. Each nested join class
 * stores a node or prefiltered child sequences when it is constructed. It then hands out a fresh
 * enumerator that walks a numbered state machine and yields one newly created element per MoveNext
 * call. Each element is named in one shared namespace, and its text comes from the first matching
 * input node, sometimes reparsed as a date, time or decimal. Optional entries are tested with
 * Exists and skipped by jumping to the next state, so the output order is fixed while the item
 * count varies. Only seq8_join's enumerator keeps an inner enumerator open between calls and has
 * to release it.
 */
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo863 : Dalnezo.TraceProvider
	{
        /// <summary>
        /// Yields F353 and a date element unconditionally. It then yields F337 and F755 only when
        /// their captured sequences are non-empty, and finally one F127 element for every F127
        /// child of var1_first. Example: var3 non-empty, var4 empty and two F127 children give five
        /// items: F353, date, F337, F127, F127.
        /// </summary>
        class seq8_join : IEnumerable
        {
            #region Captured Variables

            /// <summary>
            /// Node whose F353, F373 and F127 children are read directly during enumeration.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Name used for the date element of state 2. Unlike the other items, this name comes
            /// from the closure and is not built inline with CreateQName.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Passed to both Exists and First in state 3, so it is read from its start twice and
            /// should give the same first node each time.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Used the same two ways as var3, here for the optional F755 element of state 6.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;

            #endregion

            /// <summary>
            /// Only stores the four references; all reading of input happens later inside MoveNext.
            /// </summary>
            public seq8_join(Dalnezo.Mapforce.IMFNode fn_var1_first, Dalnezo.Types.QName fn_var2_create_qname, IEnumerable fn_var3_filter_elements_nodename, IEnumerable fn_var4_filter_elements_nodename)
            {
            	this.var1_first = fn_var1_first;
				this.var2_create_qname = fn_var2_create_qname;
				this.var3_filter_elements_nodename = fn_var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = fn_var4_filter_elements_nodename;
            }

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1 with pos 0, so the
			/// join can be walked several times, and each walk reads the captured inputs again.
			/// </summary>
			public IEnumerator GetEnumerator()
            {
				return new Enumerator(this);
            }
            
            /// <summary>
            /// State machine over the closure: state names the next case to run, pos counts items
            /// yielded and current holds the last item produced.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
            {
                private object current;
                /// <summary>
                /// Starts at 1. The value 0 means finished and makes MoveNext return false without
                /// entering the switch.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Exposed through Position, so it is 1 after the first successful MoveNext and
                /// ends equal to the number of items produced.
                /// </summary>
                private int pos = 0;
                private seq8_join closure;
                
                public Enumerator(seq8_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, the finished state, not to 1. After Reset, MoveNext returns
                /// false, so a new walk needs a new GetEnumerator call; current is left as it was.
                /// </summary>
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

                #region Captured Variables

                /// <summary>
                /// Inner enumerator over the F127 children. It is set in state 9 and cleared in
                /// state 11 or by Dispose, and is null outside that span.
                /// </summary>
                IEnumerator var5_filter_elements_nodename;

                #endregion

                /// <summary>
                /// Each call resumes at the case named by state and sets state to the successor
                /// before producing anything. A produced item goes into current with a true result.
                /// A goto case lets a skipped optional item fall straight through to the next state
                /// within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch(state)
                        {
                        case 1:
	                        // Advanced first so the next call continues at state 2 regardless of
	                        // how this item is built.
	                        state = 2;
	                        // Takes the first F353 child of var1_first, converts it to text and
	                        // wraps it in a new element with the same local name in the shared
	                        // namespace. There is no Exists check, so this item is produced on
	                        // every walk.
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
	                        pos++;
	                        return true;
                        case 2:
	                        state = 3;
	                        // Text of the first F373 child is parsed as a date and formatted
	                        // again, so the output carries the formatted date rather than the raw
	                        // input text.
	                        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
	                        pos++;
	                        return true;
                        case 3:
	                        // Set before the check so that both the skip path and the next call
	                        // land on state 6.
	                        state = 6;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 6;
	                        // Text of var3's first node goes through ParseTime and TimeToString
	                        // before being wrapped as F337.
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
	                        pos++;
	                        return true;
                        case 6:
	                        state = 9;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 9;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 9:
	                        
	                        state = 10;
	                        // Opens the enumerator once and keeps it in a field so that the F127
	                        // loop can resume across calls.
	                        var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first).GetEnumerator();
	                        goto case 10;

                        case 10:
	                        // Stays at 10 so each later call takes the next F127 child, giving one
	                        // element per child.
	                        state = 10;
	                        // When the children run out, control moves to case 11 in the same
	                        // call, and that case ends the sequence.
	                        if (!var5_filter_elements_nodename.MoveNext()) goto case 11;

	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
                            pos++;
                            return true;

                        case 11:

	                        // Set to 0 before cleanup so any later MoveNext returns false at once.
	                        state = 0;
	                        // Releases the inner enumerator at the normal end. Nulling the field
	                        // afterwards means a later Dispose call passes null rather than this
	                        // same enumerator again.
	                        Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
	                        var5_filter_elements_nodename = null;
                            return false;
                        
                        default:
                            break;
                        }

                    // Reached only when state is already 0 on entry.
                    return false;
                }

                /// <summary>
                /// Handles a caller that stops before state 11 by releasing the open F127
                /// enumerator. Before state 9 or after state 11 the field is null and is passed as
                /// it stands.
                /// </summary>
                public void Dispose()
                { 
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                    var5_filter_elements_nodename = null;
                }
            }
		}

        /// <summary>
        /// Yields an optional F363 element followed by an F3 element, so a walk gives one or two
        /// items.
        /// </summary>
        class seq9_join : IEnumerable
        {
            #region Captured Variables

            /// <summary>
            /// Optional source of F363, read through Exists and then First.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Node whose first F3 child supplies the final item.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;

            #endregion

            public seq9_join(IEnumerable fn_var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode fn_var2_current)
            {
            	this.var1_filter_elements_nodename = fn_var1_filter_elements_nodename;
				this.var2_current = fn_var2_current;
            }

			/// <summary>
			/// Returns a fresh enumerator on each call, so separate walks do not share state or
			/// position.
			/// </summary>
			public IEnumerator GetEnumerator()
            {
				return new Enumerator(this);
            }
            
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
            {
                private object current;
                private int state = 1;
                private int pos = 0;
                private seq9_join closure;
                
                public Enumerator(seq9_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// As in seq8_join, Reset moves to the finished state 0 instead of restarting.
                /// </summary>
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
                /// Runs two steps. State 1 emits F363 if it is present and moves to 4. State 4
                /// emits F3 and sets state 0 while still returning true, so the third call returns
                /// false. Example: an empty var1 gives only F3, with Position 1.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch(state)
                        {
                        case 1:
	                        state = 4;
	                        // With no F363 source, the same call jumps to case 4 and yields F3
	                        // instead.
	                        if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 4:

	                        // Zero marks the end, but this call still returns the F3 item built
	                        // below.
	                        state = 0;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
	                        pos++;
	                        return true;
                        
                        default:
                            break;
                        }

                    return false;
                }

                /// <summary>
                /// Nothing to release, because this enumerator keeps no inner enumerator open
                /// between calls.
                /// </summary>
                public void Dispose()
                { 

                }
            }
		}

        /// <summary>
        /// Yields F128 from var1_current every time, then F127 and F352 only when their captured
        /// sequences are non-empty, giving one to three items.
        /// </summary>
        class seq10_join : IEnumerable
        {
            #region Captured Variables

            /// <summary>
            /// Supplies only the F128 item, through its first F128 child.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Optional source for the F127 item, read twice: once by Exists and once by First.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Optional source for the closing F352 item.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;

            #endregion

            public seq10_join(Dalnezo.Mapforce.IMFNode fn_var1_current, IEnumerable fn_var2_filter_elements_nodename, IEnumerable fn_var3_filter_elements_nodename)
            {
            	this.var1_current = fn_var1_current;
				this.var2_filter_elements_nodename = fn_var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = fn_var3_filter_elements_nodename;
            }

			public IEnumerator GetEnumerator()
            {
				return new Enumerator(this);
            }
            
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
            {
                private object current;
                private int state = 1;
                private int pos = 0;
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

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// States run 1, 2, 5. Unlike in seq8_join, the last optional item returns false
                /// directly instead of jumping to a further state.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch(state)
                        {
                        case 1:
	                        state = 2;
	                        // No existence check, so the first F128 child of var1_current is
	                        // turned into an item on every walk.
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
	                        pos++;
	                        return true;
                        case 2:
	                        state = 5;
	                        // An empty var2 skips F127 and continues at case 5 within this call.
	                        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
	                        // Set to 0 before the check, so the sequence ends whether or not F352
	                        // is emitted. Example: var2 empty and var3 non-empty give F128 then
	                        // F352, with Position 2.
	                        state = 0;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
	                            return false;
                            
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
	                        pos++;
	                        return true;
                        
                        default:
                            break;
                        }

                    return false;
                }

                /// <summary>
                /// Empty because every item is built straight from the closure and nothing stays
                /// open between calls.
                /// </summary>
                public void Dispose()
                { 

                }
            }
		}

        /// <summary>
        /// Yields F374 unconditionally, then up to six optional items in a fixed order: a date
        /// under var3_create_qname, F337 as a time, F623, F624 as a decimal, F1250 and F1251. A
        /// walk gives between one and seven items.
        /// </summary>
        class seq11_join : IEnumerable
        {
            #region Captured Variables

            /// <summary>
            /// Only its first F374 child is read directly; the other sources arrive as prefiltered
            /// sequences.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Element name for the date item of state 2, paired with the value taken from var2.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// Source of the F337 item, whose text is parsed and reformatted as a time.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Source of F624, whose text is parsed and reformatted as a decimal.
            /// </summary>
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;

            #endregion

            public seq11_join(Dalnezo.Mapforce.IMFNode fn_var1_current, IEnumerable fn_var2_filter_elements_nodename, Dalnezo.Types.QName fn_var3_create_qname, IEnumerable fn_var4_filter_elements_nodename, IEnumerable fn_var5_filter_elements_nodename, IEnumerable fn_var6_filter_elements_nodename, IEnumerable fn_var7_filter_elements_nodename, IEnumerable fn_var8_filter_elements_nodename)
            {
            	this.var1_current = fn_var1_current;
				this.var2_filter_elements_nodename = fn_var2_filter_elements_nodename;
				this.var3_create_qname = fn_var3_create_qname;
				this.var4_filter_elements_nodename = fn_var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = fn_var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = fn_var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = fn_var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = fn_var8_filter_elements_nodename;
            }

			public IEnumerator GetEnumerator()
            {
				return new Enumerator(this);
            }
            
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
            {
                private object current;
                private int state = 1;
                private int pos = 0;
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

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// State numbers step by three (2, 5, 8, 11, 14, 17). Each optional case sets its
                /// successor before testing Exists, so a run of empty sources is skipped inside one
                /// call. Example: only var5 and var8 non-empty give F374, F623, F1251.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch(state)
                        {
                        case 1:
	                        state = 2;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
	                        pos++;
	                        return true;
                        case 2:
	                        state = 5;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
	                        // The value passes through ParseDate and DateToString, and the element
	                        // name comes from the closure instead of CreateQName.
	                        current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
	                        pos++;
	                        return true;
                        case 5:
	                        state = 8;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 8;

	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
	                        pos++;
	                        return true;
                        case 8:
	                        state = 11;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 11;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 11:


	                        state = 14;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 14;
	                        // Decimal round trip: the text is parsed and formatted again, so the
	                        // output holds the formatted number rather than the raw input text.
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
	                        pos++;
	                        return true;
                        case 14:
	                        state = 17;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 17;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 17:

	                        // Last state: the sequence ends here even when F1251 is absent, by
	                        // returning false directly.
	                        state = 0;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
	                            return false;
	                            
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                            pos++;
                            return true;
                        default:
                            break;
                        }

                    return false;
                }

                public void Dispose()
                { 

                }
            }
		}

        /// <summary>
        /// Yields F349 every time and then seven optional plain-text items in the order F750, F559,
        /// F751, F352, F752, F822, F1073, giving one to eight items. No value in this join is
        /// reparsed.
        /// </summary>
        class seq12_join : IEnumerable
        {
            #region Captured Variables

            /// <summary>
            /// Supplies only the F349 item, through its first F349 child.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// var2 through var8 line up in order with the seven optional items, one sequence per
            /// element name.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;

            #endregion

            public seq12_join(Dalnezo.Mapforce.IMFNode fn_var1_current, IEnumerable fn_var2_filter_elements_nodename, IEnumerable fn_var3_filter_elements_nodename, IEnumerable fn_var4_filter_elements_nodename, IEnumerable fn_var5_filter_elements_nodename, IEnumerable fn_var6_filter_elements_nodename, IEnumerable fn_var7_filter_elements_nodename, IEnumerable fn_var8_filter_elements_nodename)
            {
            	this.var1_current = fn_var1_current;
				this.var2_filter_elements_nodename = fn_var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = fn_var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = fn_var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = fn_var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = fn_var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = fn_var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = fn_var8_filter_elements_nodename;
            }

			public IEnumerator GetEnumerator()
            {
				return new Enumerator(this);
            }
            
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
            {
                private object current;
                private int state = 1;
                private int pos = 0;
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

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Follows the same pattern as seq11_join, with states 1, 2, 5, 8, 11, 14, 17, 20,
                /// and each optional item takes the first node of its sequence. Example: with all
                /// seven sequences empty, F349 comes alone and the second call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch(state)
                        {
                        case 1:
	                        state = 2;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))));
	                        pos++;
	                        return true;
                        case 2:

	                        state = 5;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
	                        state = 8;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;

	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
	                        pos++;
	                        return true;
                        case 8:
	                        state = 11;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;

	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
	                        pos++;
	                        return true;
                        case 11:
	                        state = 14;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 14:
	                        state = 17;

	                        if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
	                        pos++;
	                        return true;
                        case 17:
	                        state = 20;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 20:

	                        // Final state: returns false without an item when var8 is empty.
	                        state = 0;
	                        if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
	                            return false;
                            
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
	                        pos++;
	                        return true;
                        default:
                            break;
                        }

                    return false;
                }

                public void Dispose()
                { 

                }
            }
		}

        /// <summary>
        /// Reads every item from the first node of var1_filter_elements_nodename. For each of nine
        /// names, it emits an element only when that node has a child of that name. All nine items
        /// are optional, so a first node with none of these children yields nothing.
        /// </summary>
        class seq13_join : IEnumerable
        {
            #region Captured Variables

            /// <summary>
            /// Each step calls First on this sequence again, twice per emitted item, so it must
            /// give the same first node each time it is read.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Name of the date item built from the F373 child.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            #endregion

            public seq13_join(IEnumerable fn_var1_filter_elements_nodename, Dalnezo.Types.QName fn_var2_create_qname)
            {
            	this.var1_filter_elements_nodename = fn_var1_filter_elements_nodename;
				this.var2_create_qname = fn_var2_create_qname;
            }

			public IEnumerator GetEnumerator()
            {
				return new Enumerator(this);
            }
            
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
            {
                private object current;
                private int state = 1;
                private int pos = 0;
                private seq13_join closure;
                
                public Enumerator(seq13_join closure)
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
                /// Runs nine states, 1 and then 4 to 25 in steps of three. Each state looks up one
                /// child name under the first node, once for Exists and once more for the value.
                /// Example: a first node with only F559 and F822 children gives F559 then F822, and
                /// Position ends at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch(state)
                        {
                        case 1:
	                        state = 4;
	                        // The lookup is repeated on the next line instead of being kept, so
	                        // the input is searched twice for this item.
	                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 4:
	                        state = 7;
	                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 7:
	                        state = 10;

	                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	                        pos++;
	                        return true;
                        case 10:
	                        state = 13;

	                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F937", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F937", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F937", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	                        pos++;
	                        return true;
                        case 13:
	                        state = 16;
	                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F938", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F938", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F938", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 16:
	                        state = 19;
	                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 19;

	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	                        pos++;
	                        return true;
                        case 19:
	                        state = 22;
	                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 22;
	                        // The only date item of this join: the F373 text is parsed and
	                        // reformatted, and the element name comes from var2_create_qname.
	                        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 22:
	                        state = 25;
	                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 25;
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 25:


	                        // Sets the end state first; with no F822 child, the call returns false
	                        // and yields nothing further.
	                        state = 0;
	  	                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
	                            return false;
                            
	                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	                        pos++;
	                        return true;
                        default:
                            break;
                        }

                    return false;
                }

                public void Dispose()
                { 

                }
            }
		}

        partial class seq14_join : IEnumerable
        {
            #region Captured Variables

            /// <summary>
            /// First of ten captured sequences held by seq14_join, declared in order from var1 to
            /// var10 like the captured fields of the joins above.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;

            #endregion
        }
	}
}
