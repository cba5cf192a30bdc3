/*
 * Builds output elements lazily through hand-written enumerators. Each join class stores its
 * inputs in fields, and its Enumerator's MoveNext walks an integer state machine: it yields one
 * created element per call and resumes from the stored state on the next call. seq63_join produces
 * the outer sequence: one T1 element whose children come from a seq64_join, then one element per
 * T2, T3 and T8 child of its node, plus at most one T6. For each T2 and T3 child it passes freshly
 * cached child-node sequences down to further join classes. seq62_join and seq64_join produce flat
 * runs of leaf elements; most are emitted only when their source sequence is non-empty and take
 * the text of its first node. Nothing is read until a consumer calls MoveNext, so the sources are
 * read in output order.
 */
namespace Mapping
{

	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
	    private partial class seq62_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Each call runs the switch from the stored state until it either yields one
                /// element or reaches the end. A state whose source sequence is empty jumps with
                /// goto to the next one, so a single call may pass over many absent fields. Cases
                /// are numbered 1, 4, 7 … 43, and each stores its successor before testing, so
                /// returning true leaves the machine ready at the next field. Example: with only
                /// the third and fifth sources present, the first call yields F51, the second
                /// yields F52 and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished. Once the last case or Reset sets it, every later
                    // call skips the loop and returns false.
                    while ( state != 0 )
                    {
                        // No case breaks out of the switch; each one returns or jumps forward with
                        // goto, so the surrounding while only acts as the guard for state 0.
                        switch ( state )
                        {
                            // Field order is F83, F50, F51, F373, F52, F48, F26, F141, F210, F80,
                            // F148, F47, F355, F212, F1306, fed by var1 through var15 in turn.
                            // Moving a case changes the order of the output elements.
                            case 1:
                            {
                                // The successor is stored before the test, so both branches leave
                                // state at 4 and the next step handles the second field whether or
                                // not this one was emitted.
                                this.state = 4;
                                // Exists only asks whether the stored sequence has any item. When
                                // it has, only the first node is used below, so further nodes in
                                // the same sequence never reach the output.
                                if ( !Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename ) )
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                else
                                {
                                    // The element's content is the first node's string value,
                                    // boxed. No parsing or formatting is applied to this field, so
                                    // the source text is passed through as read.
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F83", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) );
                                    // pos counts yielded elements, so if F83 is emitted, Position
                                    // reads 1 afterwards. It rises by one on every true return and
                                    // never on a skip.
                                    pos++;
                                    return true;
                                }
                            }
                            case 4:
                            {
                                // This case is reached either by goto from case 1 when the first
                                // source is empty, or by a new call after F83 was yielded.
                                this.state = 7;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ) )
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F50", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 7:
                            {
                                // Third field, F51, fed by var3. As in every case, the stored
                                // successor (10) is what a later call resumes from.
                                this.state = 10;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ) )
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F51", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 10:
                            {
                                // Fourth field, fed by var4; it is the first of the converted
                                // values in this sequence.
                                this.state = 13;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ) )
                                {
                                    this.state = 13;
                                    goto case 13;
                                }
                                else
                                {
                                    // Unlike its neighbours, this value goes through ParseDate and
                                    // then DateToString. The written text is therefore the
                                    // library's formatting of the parsed date rather than the raw
                                    // source text, and whatever ParseDate does with text that is
                                    // not a date decides what happens here.
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F373", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 13:
                            {
                                // Fifth field, F52, taken as plain text from var5.
                                this.state = 16;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ) )
                                {
                                    this.state = 16;
                                    goto case 16;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F52", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 16:
                            {
                                // Sixth field, F48, taken as plain text from var6.
                                this.state = 19;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ) )
                                {
                                    this.state = 19;
                                    goto case 19;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F48", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 19:
                            {
                                // Seventh field, F26, taken as plain text from var7.
                                this.state = 22;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ) )
                                {
                                    this.state = 22;
                                    goto case 22;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F26", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 22:
                            {
                                // Eighth field, F141, taken as plain text from var8.
                                this.state = 25;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ) )
                                {
                                    this.state = 25;
                                    goto case 25;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F141", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 25:
                            {
                                // Ninth field, F210, taken as plain text from var9.
                                this.state = 28;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename ) )
                                {
                                    this.state = 28;
                                    goto case 28;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F210", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 28:
                            {
                                // Tenth field. It starts the decimal values that appear among the
                                // remaining fields.
                                this.state = 31;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename ) )
                                {
                                    this.state = 31;
                                    goto case 31;
                                }
                                else
                                {
                                    // F80 is read as a decimal and written back with
                                    // DecimalToString. Its text is the library's formatting of the
                                    // parsed number, and the source text must be something
                                    // ParseDecimal accepts. F148 and F212 below follow the same
                                    // path.
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F80", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 31:
                            {
                                this.state = 34;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var11_filter_elements_nodename ) )
                                {
                                    this.state = 34;
                                    goto case 34;
                                }
                                else
                                {
                                    // Same decimal round trip as F80, applied to the first node of
                                    // var11.
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F148", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var11_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 34:
                            {
                                // Twelfth field, F47, which is plain text again.
                                this.state = 37;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var12_filter_elements_nodename ) )
                                {
                                    this.state = 37;
                                    goto case 37;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F47", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var12_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 37:
                            {
                                // Thirteenth field, F355, plain text from var13.
                                this.state = 40;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var13_filter_elements_nodename ) )
                                {
                                    this.state = 40;
                                    goto case 40;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var13_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 40:
                            {
                                // Fourteenth field, the third and last decimal value in this
                                // sequence.
                                this.state = 43;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var14_filter_elements_nodename ) )
                                {
                                    this.state = 43;
                                    goto case 43;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F212", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var14_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 43:
                            {
                                // Last field: its successor is 0, so after either branch the
                                // enumeration is complete.
                                this.state = 0;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var15_filter_elements_nodename ) )
                                {
                                    this.state = 0;
                                    // Returns false directly instead of leaving through the loop
                                    // guard, ending the sequence when the last source is empty.
                                    // current still holds the element yielded before.
                                    return false;
                                }
                                else
                                {
                                    // When present, F1306 is the final item; the next call finds
                                    // state 0 and returns false from the loop guard.
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1306", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var15_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, after the end or
                    // after Reset.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: this enumerator opens no child enumerators of its own and
                /// only reads sequences held by its closure.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
	    /// <summary>
	    /// Holds the inputs for the outer sequence. Every enumerator obtained through GetEnumerator
	    /// reads these same fields, so each new enumeration walks the stored sequences again.
	    /// </summary>
	    private class seq63_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// This element name is passed unchanged to every nested join built below (seq64_join
            /// through seq68_seq_).
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// This node and the eight sequences after it are used only for the T1 element; they
            /// are forwarded as-is to seq64_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Parent node whose T2, T3 and T8 children drive the repeating parts of the output.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var11_current;
            /// <summary>
            /// Second element name, forwarded to seq65_join for each T2 and to seq67_join for T6.
            /// </summary>
            private Dalnezo.Types.QName var24_create_qname;
            /// <summary>
            /// Decides whether a T6 element appears at all, and is handed whole to seq67_join.
            /// </summary>
            private System.Collections.IEnumerable var31_filter_elements_nodename;
            
            /// <summary>
            /// Only stores references. No sequence is read here; they are read only when an
            /// enumerator runs.
            /// </summary>
            public seq63_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, Dalnezo.Types.QName var24_create_qname, System.Collections.IEnumerable var31_filter_elements_nodename )
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_current = var11_current;
                this.var24_create_qname = var24_create_qname;
                this.var31_filter_elements_nodename = var31_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call returns a new enumerator starting at state 1. Separate enumerations
                // keep independent positions and open their own child enumerators.
                return new MappingMapTo404.seq63_join.Enumerator( this );
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last yielded element; it is null before the first MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                private MappingMapTo404.seq63_join closure;
                /// <summary>
                /// Live enumerator over the T2 children, used while state 3 runs. It, var25 and
                /// var32 are the only fields that Dispose releases.
                /// </summary>
                private System.Collections.IEnumerator var12_filter_elements_nodename;
                /// <summary>
                /// var13 through var23 hold the cached child sequences of the T2 node being
                /// emitted. Each new T2 node replaces all of them.
                /// </summary>
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                /// <summary>
                /// Live enumerator over the T3 children, used while state 6 runs.
                /// </summary>
                private System.Collections.IEnumerator var25_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                /// <summary>
                /// var26 through var30 hold the cached child sequences of the current T3 node.
                /// </summary>
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var29_filter_elements_nodename;
                /// <summary>
                /// Live enumerator over the T8 children, used while state 12 runs.
                /// </summary>
                private System.Collections.IEnumerator var32_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                /// <summary>
                /// Starts at 1 so the first MoveNext yields T1; 0 marks the end.
                /// </summary>
                private int state = 1;
                
                public Enumerator( MappingMapTo404.seq63_join closure )
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, which MoveNext treats as finished, so after Reset this
                /// enumerator yields nothing more. It does not release open child enumerators; that
                /// is left to Dispose.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// 1-based index of the element in Current, because pos is incremented just before
                /// each true return.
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
                /// Output order is fixed: one T1, then one element per T2 child, one per T3 child,
                /// at most one T6, then one per T8 child. Loop states (3, 6, 12) keep their own
                /// number while items remain, so each call takes the next child. Setup states (2,
                /// 4, 11) open an enumerator and jump into the loop, and each enumerator is
                /// disposed on the way out of its loop. Example: a node with two T2 children and
                /// one T8 child, no T3 children and an empty var31 yields T1, T2, T2, T8, then
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while ( state != 0 )
                    {
                        switch ( state )
                        {
                            case 1:
                            {
                                // T1 is always emitted, even when every optional seq64 source is
                                // empty. Its children come lazily from a new seq64_join built from
                                // the closure's node and eight sequences.
                                this.state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "T1", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo404.seq64_join( closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename ) );
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                this.state = 3;
                                // FilterElements selects the children named T2 of the closure
                                // node. The enumerator is kept in a field because the loop resumes
                                // across calls.
                                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "T2", closure.var11_current ).GetEnumerator();
                                goto case 3;
                            }
                            case 3:
                            {
                                // State stays 3 so that the next call pulls the next T2 child.
                                this.state = 3;
                                if ( !var12_filter_elements_nodename.MoveNext() )
                                {
                                    // No T2 children are left, or there were none, so control
                                    // moves on to cleanup.
                                    this.state = 4;
                                    goto case 4;
                                }
                                else
                                {
                                    // The eleven FilterElements results for this T2 node are each
                                    // wrapped in a SequenceCache before being handed on. The
                                    // fields are reassigned for every node, but the seq65_join
                                    // built below keeps its own references, so elements already
                                    // yielded are not changed by later nodes.
                                    this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F463", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current ) );
                                    this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F19_1", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current ) );
                                    this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F60_1", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current ) );
                                    this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F19_2", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current ) );
                                    this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F187", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current ) );
                                    this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F79", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current ) );
                                    this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F462", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current ) );
                                    this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F122_2", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current ) );
                                    this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F60_2", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current ) );
                                    this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F122_1", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current ) );
                                    this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F81", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current ) );
                                    // Arguments are positional and come in a different order from
                                    // the one the caches were built in: F79, F81, F187, F60_1,
                                    // F122_1, F60_2, F122_2, F19_1, then the second name, then
                                    // F19_2, F462, F463. Since all eleven are IEnumerable,
                                    // swapping two of them changes which source feeds which output
                                    // field without any compile error.
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "T2", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo404.seq65_join( closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current, this.var18_filter_elements_nodename, this.var23_filter_elements_nodename, this.var17_filter_elements_nodename, this.var15_filter_elements_nodename, this.var22_filter_elements_nodename, this.var21_filter_elements_nodename, this.var20_filter_elements_nodename, this.var14_filter_elements_nodename, closure.var24_create_qname, this.var16_filter_elements_nodename, this.var19_filter_elements_nodename, this.var13_filter_elements_nodename ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 4:
                            {
                                this.state = 6;
                                // The T2 loop is finished, so its enumerator is released before
                                // the T3 one is opened; in normal flow only one child enumerator
                                // is open at a time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var12_filter_elements_nodename );
                                // Clearing the field marks the enumerator as released; Dispose
                                // later passes this same field to MFEnumerator.Dispose.
                                var12_filter_elements_nodename = null;
                                this.var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "T3", closure.var11_current ).GetEnumerator();
                                goto case 6;
                            }
                            case 6:
                            {
                                this.state = 6;
                                // State stays 6 while T3 children remain.
                                if ( !this.var25_filter_elements_nodename.MoveNext() )
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                else
                                {
                                    // Five cached child sequences are built per T3 node and passed
                                    // to seq66_join in the order F133, F19, F154, F206, F207,
                                    // which again differs from the build order.
                                    this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F19", (Dalnezo.Mapforce.IMFNode) this.var25_filter_elements_nodename.Current ) );
                                    this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F154", (Dalnezo.Mapforce.IMFNode) this.var25_filter_elements_nodename.Current ) );
                                    this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F206", (Dalnezo.Mapforce.IMFNode) this.var25_filter_elements_nodename.Current ) );
                                    this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F133", (Dalnezo.Mapforce.IMFNode) this.var25_filter_elements_nodename.Current ) );
                                    this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F207", (Dalnezo.Mapforce.IMFNode) this.var25_filter_elements_nodename.Current ) );
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "T3", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo404.seq66_join( closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode) this.var25_filter_elements_nodename.Current, this.var29_filter_elements_nodename, this.var26_filter_elements_nodename, this.var27_filter_elements_nodename, this.var28_filter_elements_nodename, this.var30_filter_elements_nodename ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 7:
                            {
                                // Releases the T3 enumerator, then decides on T6. At most one T6
                                // is produced however many items var31 holds, because this state
                                // is left whichever branch runs.
                                this.state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( this.var25_filter_elements_nodename );
                                this.var25_filter_elements_nodename = null;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var31_filter_elements_nodename ) )
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    // The whole var31 sequence goes to seq67_join together with
                                    // both element names; its items are not iterated here.
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "T6", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo404.seq67_join( closure.var1_create_qname, closure.var31_filter_elements_nodename, closure.var24_create_qname ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 11:
                            {
                                this.state = 12;
                                // T8 children are enumerated the same way as T2 and T3 children.
                                this.var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "T8", closure.var11_current ).GetEnumerator();
                                goto case 12;
                            }
                            case 12:
                            {
                                this.state = 12;
                                if ( !this.var32_filter_elements_nodename.MoveNext() )
                                {
                                    this.state = 13;
                                    goto case 13;
                                }
                                else
                                {
                                    // Each T8 child produces one element whose content comes from
                                    // a seq68_seq_ built from that child alone and the first name.
                                    // No cached sequences are prepared for it.
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "T8", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo404.seq68_seq_( closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode) this.var32_filter_elements_nodename.Current ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 13:
                            {
                                // Final cleanup: disposes the T8 enumerator and ends the sequence;
                                // later calls skip the loop.
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( this.var32_filter_elements_nodename );
                                this.var32_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    // Reached when MoveNext is called after the end or after Reset.
                    return false;
                }
                
                /// <summary>
                /// Releases whichever child enumerator is still open when a consumer stops early,
                /// for example midway through the T2 children. After a full run all three fields
                /// are already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var12_filter_elements_nodename );
                    var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var25_filter_elements_nodename );
                    var25_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var32_filter_elements_nodename );
                    var32_filter_elements_nodename = null;
                }
            }
        }
	    /// <summary>
	    /// Holds the name and sources for the children of T1. Like the other joins, it reads
	    /// nothing until it is enumerated.
	    /// </summary>
	    private class seq64_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Name of the first child element. Unlike the later children, its name comes from the
            /// caller rather than from a literal.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Node whose first F554 child supplies the first value.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            /// <summary>
            /// var3 through var10 feed the optional children F186, F373, F140, F19, F156, F154,
            /// F229 and F461, in that order.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            public seq64_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename )
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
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
                // Returns a new enumerator per call, starting at state 1.
                return new MappingMapTo404.seq64_join.Enumerator( this );
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo404.seq64_join closure;
                /// <summary>
                /// 1 starts at the first child, which has no Exists guard; 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator( MappingMapTo404.seq64_join closure )
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// After Reset, state is 0, so MoveNext returns false without yielding.
                /// </summary>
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
                /// Same stepping pattern as seq62_join: states 2, 5, 8 … 23 each store their
                /// successor before their Exists test. Example: if only var4 and var10 hold items,
                /// the calls yield the first element, then F373, then F461, then false. At least
                /// one element always comes out.
                /// </summary>
                public bool MoveNext()
                {
                    while ( state != 0 )
                    {
                        switch ( state )
                        {
                            case 1:
                            {
                                this.state = 2;
                                // No Exists check here: the first F554 child of var2_first is
                                // always looked up, parsed as a decimal and formatted back, so
                                // this element is produced on every enumeration. What First and
                                // ParseDecimal do when there is no such child is left to the
                                // library.
                                this.current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F554", closure.var2_first ) ) ) ) ) ) );
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                this.state = 5;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ) )
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                else
                                {
                                    // Decimal field, parsed and formatted back like the first one,
                                    // but only when var3 has an item.
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F186", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 5:
                            {
                                this.state = 8;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ) )
                                {
                                    this.state = 8;
                                    goto case 8;
                                }
                                else
                                {
                                    // Date field: ParseDate then DateToString, the same conversion
                                    // seq62_join applies to its own F373.
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F373", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 8:
                            {
                                this.state = 11;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ) )
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    // From here on, the values are plain node text with no
                                    // conversion.
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F140", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 11:
                            {
                                this.state = 14;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ) )
                                {
                                    this.state = 14;
                                    goto case 14;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F19", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 14:
                            {
                                this.state = 17;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ) )
                                {
                                    this.state = 17;
                                    goto case 17;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F156", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 17:
                            {
                                this.state = 20;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ) )
                                {
                                    this.state = 20;
                                    goto case 20;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F154", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 20:
                            {
                                this.state = 23;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename ) )
                                {
                                    this.state = 23;
                                    goto case 23;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F229", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                            case 23:
                            {
                                // The last step sets state 0 in both branches, so the enumeration
                                // ends after F461, or at once if var10 is empty.
                                this.state = 0;
                                if ( !Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename ) )
                                {
                                    this.state = 0;
                                    return false;
                                }
                                else
                                {
                                    this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F461", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// No child enumerators are opened, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
	    private partial class seq65_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// seq63_join builds this class once per T2 node from two names, that node and eleven
            /// cached sequences. The fields match those arguments by type: two QNames, one node and
            /// eleven enumerables.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// The only node-typed field; the sole node argument seq63_join passes is the current
            /// T2 child.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Second QName-typed field; seq63_join passes its second name as the one QName
            /// argument that follows the eight sequences.
            /// </summary>
            private Dalnezo.Types.QName var11_create_qname;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
        }
	}

}
