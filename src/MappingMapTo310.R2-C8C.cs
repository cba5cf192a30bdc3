/*
 * Builds output elements on demand from input nodes, using nested enumerable classes. Each class
 * keeps its inputs from the constructor, and GetEnumerator hands back a fresh Enumerator that
 * reaches those inputs through its closure field. Each MoveNext call runs a small state machine
 * and yields at most one element from CreateElement, always in the same order. Steps that read an
 * optional input skip straight to the next step when Exists returns false. Steps that read a
 * repeated input walk an inner enumerator kept in a field, which is disposed when it runs out or
 * when Dispose is called. seq33_join passes new seq34_join and seq35_map objects as element
 * content, so each child sequence is built by its own enumerator.
 */
using System;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
    #region Mapping
      
        public partial class MappingMapTo310 : Dalnezo.TraceProvider
        {
            #region Methods
            private partial class seq29_join : System.Collections.IEnumerable
            {
                //--- Construction
                public seq29_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
                {
                    // The constructor only stores its arguments and reads none of them. The filter
                    // sequences are first read inside MoveNext, so their contents are evaluated
                    // while the output is walked, not when this object is created.
                    this.var1_create_qname = var1_create_qname;
                    // var2_current is the only input read as a node rather than a sequence. Steps
                    // 1, 2 and 15 run FilterElements on it directly for F140, F133 and F296, while
                    // every other step uses a sequence handed in already filtered.
                    this.var2_current = var2_current;
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                    this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                    // var9_create_qname is the name for the element built from var8 in step 17,
                    // just as var1_create_qname names the step-1 element. Every other step builds
                    // its name inline with CreateQName.
                    this.var9_create_qname = var9_create_qname;
                    this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                    this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                    this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                    this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                }

                /// <summary>
                /// Each call makes a new Enumerator starting at state 1, so the sequence can be
                /// walked more than once. Each walk reads the stored inputs again instead of
                /// reusing results from an earlier walk.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator()
                {
                    return new Enumerator(this);
                }

                //--- Enumerator
                private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
                {
                    //--- Construction
                    public Enumerator(MappingMapTo310.seq29_join closure)
                    {
                        // closure is the Enumerator's only route to the inputs. Many Enumerators
                        // can share one seq29_join without sharing their state, pos or current.
                        this.closure= closure;
                    }

                    public void Reset()
                    {
                        state = 0;
                        // pos is what Position reports, so this sets the yield count back to zero.
                        pos   = 0;
                    }

                    public int Position
                    {
                        // Position is the number of elements yielded so far. Each yielding branch
                        // runs pos++ just before it returns true, so after the third element
                        // Position is 3.
                        get { return pos; }
                    }
                    
                    public object Current
                    {
                        // Holds the element from the most recent MoveNext that returned true. It
                        // is null before the first call, and a later false result leaves the last
                        // element in place.
                        get { return current; }
                    }
                    
                    /// <summary>
                    /// MoveNext resumes at the step named by state. Every step first stores the
                    /// step that should run next, so after a yield the following call carries on
                    /// from there. A step with nothing to yield jumps on with goto in the same
                    /// call. One call can therefore pass several empty optional steps and still
                    /// return one element, or false once step 30 finds nothing.
                    /// </summary>
                    public bool MoveNext()
                    {
                        for (;;)
                        {
                            switch (state)
                            {
                                // Step 1 has no Exists guard, so every walk yields this element
                                // first. Its text is the first F140 node under var2_current,
                                // turned into a string and boxed as the content.
                                case 1:
                                    // state must change before the return. Otherwise the next
                                    // MoveNext would run step 1 again and yield the same element
                                    // over and over.
                                    state = 2;
                                    current = Dalnezo.Functions.Core.@CreateElement(closure.var1_create_qname, (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F140", closure.var2_current))))));
                                    pos++;
                                    return true;

                                case 2:
                                    state = 3;
                                    // Step 2 is also unguarded and always yields the second
                                    // element. This time the name is built inline, from the same
                                    // literal as the filter plus the shared namespace.
                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F133", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F133", closure.var2_current))))));
                                    pos++;
                                    return true;

                                case 3:
                                    // This is the pattern for each optional step: state goes to
                                    // the next step at once. A false Exists then reaches goto case
                                    // 6 in the same call, and a true one yields and lets the next
                                    // call start at case 6. For example, with var3 empty and var4
                                    // filled, the third call yields F154 and leaves pos at 3.
                                    state = 6;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var3_filter_elements_nodename))
                                    {
                                        state = 6;
                                    }   // if
                                    else
                                    {
                                        // First keeps only the leading node. If var3 holds several
                                        // nodes, the rest never appear in the output.
                                        current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F19", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var3_filter_elements_nodename)))));
                                        pos++;
                                        return true;
                                    }
                                    goto case 6;
                                case 6:
                                    // Step 6 does the same for var4: it emits an F154 element when
                                    // the sequence is non-empty and otherwise carries on to step 9
                                    // in the same call.
                                    state = 9;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var4_filter_elements_nodename))
                                    {
                                        state = 9;
                                    }   // if
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F154", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var4_filter_elements_nodename)))));
                                        pos++;
                                        return true;
                                    }
                                    goto case 9;
                                case 9:
                                    // Step 9 handles var5 the same way and produces F177.
                                    state = 12;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var5_filter_elements_nodename))
                                    {
                                        state = 12;
                                    }   // if
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F177", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var5_filter_elements_nodename)))));
                                        pos++;
                                        return true;
                                    }
                                    goto case 12;
                                case 12:
                                    // Step 12 handles var6 and produces F91. It is the last
                                    // optional single value before the repeated group.
                                    state = 15;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var6_filter_elements_nodename))
                                    {
                                        state = 15;
                                    }   // if
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F91", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var6_filter_elements_nodename)))));
                                        pos++;
                                        return true;
                                    }
                                    goto case 15;
                                case 15:
                                    state = 16;
                                    // This opens the enumerator over the F296 nodes under
                                    // var2_current. It lives in a field rather than a local
                                    // because it has to survive across MoveNext calls while step
                                    // 16 yields one element per node.
                                    var7_filter_elements_nodename = Dalnezo.Functions.Core.@FilterElements(@"F296", closure.var2_current).GetEnumerator();
                                    goto case 16;
                                case 16:
                                    // Staying in step 16 means each later call pulls the next F296
                                    // node. With two such nodes, step 16 yields twice and only the
                                    // third visit moves on.
                                    state = 16;
                                    if (!var7_filter_elements_nodename.MoveNext())
                                    {
                                        // Once the inner enumerator runs out, the walk goes on to
                                        // cleanup in step 17. If there are no F296 nodes at all,
                                        // that happens on the first visit and nothing is yielded
                                        // for this group.
                                        state = 17;
                                    }   // if
                                    else
                                    {
                                        // Each F296 node becomes one F296 output element holding
                                        // that node's string value, so the output count for this
                                        // group equals the input count.
                                        current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F296", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current))));
                                        pos++;
                                        return true;
                                    }
                                    goto case 17;
                                case 17:
                                    state = 21;
                                    // The inner enumerator is released once it is done. Setting
                                    // the field to null means Dispose will not pass the same
                                    // finished enumerator to MFEnumerator.Dispose a second time.
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                    var7_filter_elements_nodename = null;
                                    // After cleanup, the same call goes straight on to the
                                    // optional var8 value, so finishing the repeated group and
                                    // yielding the next element can happen together.
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var8_filter_elements_nodename))
                                    {
                                        state = 21;
                                    }   // if
                                    else
                                    {
                                        // This element takes its name from var9_create_qname
                                        // rather than an inline CreateQName. Its content is the
                                        // first node of var8.
                                        current = Dalnezo.Functions.Core.@CreateElement(closure.var9_create_qname, (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var8_filter_elements_nodename)))));
                                        pos++;
                                        return true;
                                    }
                                    goto case 21;
                                case 21:
                                    // Step 21 reads var10 and yields F373 only when Exists returns
                                    // true.
                                    state = 24;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var10_filter_elements_nodename))
                                    {
                                        state = 24;
                                    }   // if
                                    else
                                    {
                                        // The text is not copied as it stands: it goes through
                                        // NodeToString, ParseDate and then DateToString. The
                                        // output therefore holds the form DateToString writes, not
                                        // the raw input text.
                                        current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F373", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@DateToString((Dalnezo.CoreTypes.@ParseDate(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var10_filter_elements_nodename))))))));
                                        pos++;
                                        return true;
                                    }
                                    goto case 24;
                                case 24:
                                    // Step 24 handles var11 and produces F369 from its first node
                                    // as plain text.
                                    state = 27;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var11_filter_elements_nodename))
                                    {
                                        state = 27;
                                    }   // if
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F369", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var11_filter_elements_nodename)))));
                                        pos++;
                                        return true;
                                    }
                                    goto case 27;
                                case 27:
                                    // Step 27 handles var12 and produces F56 as plain text.
                                    state = 30;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var12_filter_elements_nodename))
                                    {
                                        state = 30;
                                    }   // if
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F56", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var12_filter_elements_nodename)))));
                                        pos++;
                                        return true;
                                    }
                                    goto case 30;
                                case 30:
                                    // The last step sets state to 0 whether or not it yields. Any
                                    // later MoveNext then falls into default and returns false, so
                                    // the walk ends after at most eleven elements plus one per
                                    // F296 node.
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var13_filter_elements_nodename))
                                    {
                                        state = 0;
                                        return false;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F742", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var13_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                // default covers state 0, the end marker, and any other value not
                                // listed. Both return false without touching current or pos.
                                default:
                                    return false;
                            }
                        }
                    }

                    /// <summary>
                    /// Dispose matters when a caller stops walking while the machine is still in
                    /// step 16. The F296 enumerator is still open then, and this releases it. After
                    /// a full walk, step 17 has already set the field to null.
                    /// </summary>
                    public void Dispose()
                    {
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                            var7_filter_elements_nodename = null;
                    }

                    /// <summary>
                    /// This is the only resource an Enumerator holds: the inner walk over F296
                    /// nodes. It is non-null only from step 15 until step 17 or Dispose.
                    /// </summary>
                    System.Collections.IEnumerator var7_filter_elements_nodename;

                    object current;
                    int  pos;
                    /// <summary>
                    /// Walks start at 1, the first step. State 0 is the terminal value set by the
                    /// last step, and MoveNext answers false for it.
                    /// </summary>
                    int  state = 1;
                    MappingMapTo310.seq29_join closure;
                };
            };
            /// <summary>
            /// Yields one F61 element for each F61 node under its stored node, in input order.
            /// There are no other outputs.
            /// </summary>
            private class seq30_map : System.Collections.IEnumerable
            {
                //--- Construction
                public seq30_map(Dalnezo.Mapforce.IMFNode var1_current)
                {
                    // The node is only stored here. FilterElements runs on it when the first
                    // MoveNext reaches step 1.
                    this.var1_current = var1_current;
                }

                public System.Collections.IEnumerator GetEnumerator()
                {
                    // Each walk gets its own Enumerator starting at state 1, so walking again
                    // repeats the F61 lookup on the stored node.
                    return new Enumerator(this);
                }

                /// <summary>
                /// This is the node whose F61 nodes become the output. It is read through
                /// closure.var1_current by each Enumerator.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var1_current;

                //--- Enumerator
                private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
                {
                    //--- Construction
                    public Enumerator(MappingMapTo310.seq30_map closure)
                    {
                        // Keeps the owning seq30_map so MoveNext can reach var1_current.
                        this.closure= closure;
                    }

                    public void Reset()
                    {
                        state = 0;
                        pos   = 0;
                    }

                    public int Position
                    {
                        // Counts the F61 elements yielded so far. It goes up by one per element,
                        // so three F61 nodes leave Position at 3 when the walk ends.
                        get { return pos; }
                    }
                    
                    public object Current
                    {
                        // The last F61 element yielded, or null before the first successful
                        // MoveNext.
                        get { return current; }
                    }
                    
                    /// <summary>
                    /// There are three steps: step 1 opens the F61 walk, step 2 yields per node,
                    /// and step 3 cleans up and reports the end.
                    /// </summary>
                    public bool MoveNext()
                    {
                        for (;;)
                        {
                            switch (state)
                            {
                                case 1:
                                    state = 2;
                                    // The inner enumerator is kept in a field because step 2 has
                                    // to resume it on each call.
                                    var2_filter_elements_nodename = Dalnezo.Functions.Core.@FilterElements(@"F61", closure.var1_current).GetEnumerator();
                                    goto case 2;
                                case 2:
                                    // Step 2 stays current while nodes remain, so each call yields
                                    // one element for the next F61 node.
                                    state = 2;
                                    if (!var2_filter_elements_nodename.MoveNext())
                                    {
                                        state = 3;
                                    }   // if
                                    else
                                    {
                                        // The output name is the same literal F61 with the shared
                                        // namespace, and the content is the node's string value
                                        // boxed.
                                        current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F61", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
                                        pos++;
                                        return true;
                                    }
                                    goto case 3;
                                case 3:
                                    state = 0;
                                    // Reached in the same call that finds the sequence exhausted.
                                    // The enumerator is released and the call returns false, so an
                                    // input with no F61 nodes yields nothing on the first call.
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                    var2_filter_elements_nodename = null;
                                    // State 0 was set above, so further calls go to default and
                                    // keep returning false.
                                    return false;
                                default:
                                    return false;
                            }
                        }
                    }

                    public void Dispose()
                    {
                            // Releases the F61 enumerator if the caller stops early. After step 3
                            // the field is already null.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                    }

                    /// <summary>
                    /// Open from step 1 until step 3 or Dispose. No other state crosses calls.
                    /// </summary>
                    System.Collections.IEnumerator var2_filter_elements_nodename;

                    object current;
                    int  pos;
                    /// <summary>
                    /// Starts at step 1. Step 3 moves it to 0, which marks the end.
                    /// </summary>
                    int  state = 1;
                    MappingMapTo310.seq30_map closure;
                };
            };
            /// <summary>
            /// Yields up to five elements, F152, F153, F241, F242 and F257 in that order. Each
            /// comes from the first node of one of the five stored sequences, and any sequence for
            /// which Exists returns false is skipped.
            /// </summary>
            private class seq31_join : System.Collections.IEnumerable
            {
                //--- Construction
                public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
                {
                    // The five sequences are stored in the order their elements come out: var1
                    // gives F152 and var5 gives F257.
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                }

                public System.Collections.IEnumerator GetEnumerator()
                {
                    // A new Enumerator per walk, starting at state 1, so each walk checks all five
                    // sequences again.
                    return new Enumerator(this);
                }

                /// <summary>
                /// These fields are read only by the Enumerator, through closure, inside Exists and
                /// First calls.
                /// </summary>
                System.Collections.IEnumerable var1_filter_elements_nodename;
                System.Collections.IEnumerable var2_filter_elements_nodename;
                System.Collections.IEnumerable var3_filter_elements_nodename;
                System.Collections.IEnumerable var4_filter_elements_nodename;
                System.Collections.IEnumerable var5_filter_elements_nodename;

                //--- Enumerator
                private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
                {
                    //--- Construction
                    public Enumerator(MappingMapTo310.seq31_join closure)
                    {
                        // The only link from the Enumerator to the five input sequences.
                        this.closure= closure;
                    }

                    public void Reset()
                    {
                        state = 0;
                        pos   = 0;
                    }

                    public int Position
                    {
                        // Number of elements yielded, from 0 to 5, depending on how many sequences
                        // have a value.
                        get { return pos; }
                    }
                    
                    public object Current
                    {
                        // Holds the last element yielded, or null if none has been yet.
                        get { return current; }
                    }
                    
                    /// <summary>
                    /// Each step sets state to the next one before checking. A missing value jumps
                    /// to the next step with goto, and a present one yields and returns. If only
                    /// var5 has a value, the first call passes four steps and yields F257.
                    /// </summary>
                    public bool MoveNext()
                    {
                        for (;;)
                        {
                            switch (state)
                            {
                                case 1:
                                    state = 4;
                                    // Exists guards step 1, so an empty var1 makes no F152 element
                                    // and goes to step 4 in this call.
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var1_filter_elements_nodename))
                                    {
                                        state = 4;
                                        goto case 4;
                                    }   // if

                                    // Only the first node of var1 is used. Its string value
                                    // becomes the text of the F152 element.
                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F152", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))));
                                    pos++;
                                    return true;

                                case 4:
                                    // Step 4 does the same for var2 and F153.
                                    state = 7;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var2_filter_elements_nodename))
                                    {
                                        state = 7;
                                        goto case 7;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F153", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var2_filter_elements_nodename)))));
                                    pos++;
                                    return true;

                                case 7:
                                    // Step 7 handles var3 and produces F241.
                                    state = 10;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var3_filter_elements_nodename))
                                    {
                                        state = 10;
                                        goto case 10;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F241", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                    return true;

                                case 10:
                                    // Step 10 handles var4 and produces F242.
                                    state = 13;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var4_filter_elements_nodename))
                                    {
                                        state = 13;
                                        goto case 13;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F242", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var4_filter_elements_nodename)))));
                                    pos++;
                                    return true;

                                case 13:
                                    // The last step sets state 0 first. An empty var5 ends the
                                    // walk in this call, and a present one is yielded with state
                                    // already at 0, so the next call returns false.
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var5_filter_elements_nodename))
                                    {
                                        state = 0;
                                        return false;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F257", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var5_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                default:
                                    // Reached only for state 0 or an unknown value. It always
                                    // returns false.
                                    return false;
                            }
                        }
                    }

                    /// <summary>
                    /// There is nothing to release: this machine opens no inner enumerator, since
                    /// every step reads through Exists and First.
                    /// </summary>
                    public void Dispose()
                    {
                    }

                    object current;
                    int  pos;
                    /// <summary>
                    /// Steps run 1, 4, 7, 10, 13, then 0 to end.
                    /// </summary>
                    int  state = 1;
                    MappingMapTo310.seq31_join closure;
                };
            };
            /// <summary>
            /// From one stored sequence it takes the first node and yields up to ten elements:
            /// F213, F79, F22_1, F23_1, F103, F87, F88, F23_2, F22_2, F595. Each element has the
            /// same name as the node it comes from under that first node, and an absent one is
            /// skipped.
            /// </summary>
            private class seq32_join : System.Collections.IEnumerable
            {
                //--- Construction
                public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename)
                {
                    // Only the sequence is stored. The first node is picked out again inside each
                    // step, with First.
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                }

                public System.Collections.IEnumerator GetEnumerator()
                {
                    // Each walk starts at step 1 and looks up the ten values again.
                    return new Enumerator(this);
                }

                /// <summary>
                /// Every step reads from the first node of this sequence. Any later nodes in it
                /// never affect the output.
                /// </summary>
                System.Collections.IEnumerable var1_filter_elements_nodename;

                //--- Enumerator
                private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
                {
                    //--- Construction
                    public Enumerator(MappingMapTo310.seq32_join closure)
                    {
                        // Gives the Enumerator access to the stored sequence.
                        this.closure= closure;
                    }

                    public void Reset()
                    {
                        state = 0;
                        pos   = 0;
                    }

                    public int Position
                    {
                        // Counts yielded elements, between 0 and 10.
                        get { return pos; }
                    }
                    
                    public object Current
                    {
                        // Last element yielded, or null before any.
                        get { return current; }
                    }
                    
                    /// <summary>
                    /// The steps run in a fixed order, three apart: 1, 4, 7, 10, 13, 16, 19, 22,
                    /// 25, 28. Each calls First on the stored sequence, runs FilterElements for one
                    /// name on that node and tests the result with Exists. A false result moves on
                    /// in the same call and a true one yields.
                    /// </summary>
                    public bool MoveNext()
                    {
                        for (;;)
                        {
                            switch (state)
                            {
                                case 1:
                                    state = 4;
                                    // The first node and the F213 filter are worked out twice in
                                    // step 1, once here for the check and again inside the
                                    // CreateElement call below.
                                    if (!Dalnezo.Functions.Core.@Exists(Dalnezo.Functions.Core.@FilterElements(@"F213", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))))
                                    {
                                        state = 4;
                                        goto case 4;
                                    }   // if

                                    // F213 is the only value here that is parsed: its text goes
                                    // through ParseDecimal and DecimalToString. The output holds
                                    // the form DecimalToString writes, while the other nine are
                                    // copied as strings.
                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F213", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@DecimalToString((Dalnezo.CoreTypes.@ParseDecimal(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F213", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))))))))));
                                    pos++;
                                    return true;

                                case 4:
                                    state = 7;
                                    // Step 4 gives F79 as plain text when present.
                                    if (!Dalnezo.Functions.Core.@Exists(Dalnezo.Functions.Core.@FilterElements(@"F79", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))))
                                    {
                                        state = 7;
                                        goto case 7;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F79", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F79", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;

                                case 7:
                                    state = 10;
                                    // Step 7 gives F22_1. The F22 and F23 names appear twice with
                                    // different suffixes, and each is matched by its own full
                                    // literal.
                                    if (!Dalnezo.Functions.Core.@Exists(Dalnezo.Functions.Core.@FilterElements(@"F22_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))))
                                    {
                                        state = 10;
                                        goto case 10;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F22_1", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F22_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;

                                case 10:
                                    state = 13;
                                    // Step 10 gives F23_1.
                                    if (!Dalnezo.Functions.Core.@Exists(Dalnezo.Functions.Core.@FilterElements(@"F23_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))))
                                    {
                                        state = 13;
                                        goto case 13;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F23_1", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F23_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;

                                case 13:
                                    state = 16;
                                    // Step 13 gives F103.
                                    if (!Dalnezo.Functions.Core.@Exists(Dalnezo.Functions.Core.@FilterElements(@"F103", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))))
                                    {
                                        state = 16;
                                        goto case 16;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F103", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F103", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;

                                case 16:
                                    state = 19;
                                    // Step 16 gives F87.
                                    if (!Dalnezo.Functions.Core.@Exists(Dalnezo.Functions.Core.@FilterElements(@"F87", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))))
                                    {
                                        state = 19;
                                        goto case 19;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F87", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F87", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;

                                case 19:
                                    state = 22;
                                    // Step 19 gives F88.
                                    if (!Dalnezo.Functions.Core.@Exists(Dalnezo.Functions.Core.@FilterElements(@"F88", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))))
                                    {
                                        state = 22;
                                        goto case 22;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F88", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F88", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;

                                case 22:
                                    state = 25;
                                    // Step 22 gives F23_2. Step 25 gives F22_2, so the suffix-2
                                    // pair comes out in the reverse order of the suffix-1 pair.
                                    if (!Dalnezo.Functions.Core.@Exists(Dalnezo.Functions.Core.@FilterElements(@"F23_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))))
                                    {
                                        state = 25;
                                        goto case 25;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F23_2", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F23_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;

                                case 25:
                                    state = 28;
                                    // Step 25 gives F22_2.
                                    if (!Dalnezo.Functions.Core.@Exists(Dalnezo.Functions.Core.@FilterElements(@"F22_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))))
                                    {
                                        state = 28;
                                        goto case 28;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F22_2", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F22_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;

                                case 28:
                                    // In the final step, state 0 is set before the check. A
                                    // missing F595 ends the walk in this call, and a present one
                                    // is yielded and the next call returns false.
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.@Exists(Dalnezo.Functions.Core.@FilterElements(@"F595", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename)))))
                                    {
                                        state = 0;
                                        return false;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F595", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F595", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                default:
                                    // Handles the terminal state 0 and any unexpected value by
                                    // returning false.
                                    return false;
                            }
                        }
                    }

                    /// <summary>
                    /// Nothing to release, because each step uses the stored sequence through
                    /// library calls without keeping an enumerator.
                    /// </summary>
                    public void Dispose()
                    {
                    }

                    object current;
                    int  pos;
                    /// <summary>
                    /// Steps go from 1 up to 28 in steps of three, and 0 marks the end.
                    /// </summary>
                    int  state = 1;
                    MappingMapTo310.seq32_join closure;
                };
            };
            /// <summary>
            /// Yields one C8 element first, whose content is a seq34_join over three stored
            /// sequences. It then yields one C8C element for each C8C node under its stored node,
            /// each with a seq35_map over that node as content. With two C8C nodes, the walk gives
            /// C8, C8C, C8C.
            /// </summary>
            private class seq33_join : System.Collections.IEnumerable
            {
                //--- Construction
                public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
                {
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                    // var4_current is read only by the C8C step. The three sequences are passed on
                    // unread to seq34_join.
                    this.var4_current = var4_current;
                }

                public System.Collections.IEnumerator GetEnumerator()
                {
                    // A fresh Enumerator per walk, so each walk builds a new seq34_join and runs
                    // the C8C lookup again.
                    return new Enumerator(this);
                }

                System.Collections.IEnumerable var1_filter_elements_nodename;
                System.Collections.IEnumerable var2_filter_elements_nodename;
                System.Collections.IEnumerable var3_filter_elements_nodename;
                /// <summary>
                /// The node whose C8C nodes drive the repeated part of the output.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var4_current;

                //--- Enumerator
                private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
                {
                    //--- Construction
                    public Enumerator(MappingMapTo310.seq33_join closure)
                    {
                        // Link to the three sequences and the node.
                        this.closure= closure;
                    }

                    public void Reset()
                    {
                        state = 0;
                        pos   = 0;
                    }

                    public int Position
                    {
                        // Counts elements yielded: 1 after the C8 element, plus one per C8C node.
                        get { return pos; }
                    }
                    
                    public object Current
                    {
                        // Last element yielded. For this machine it holds a C8 or C8C element.
                        get { return current; }
                    }
                    
                    /// <summary>
                    /// Step 1 yields C8 without any check. Step 2 opens the C8C walk, step 3 yields
                    /// per node, and step 4 cleans up and ends.
                    /// </summary>
                    public bool MoveNext()
                    {
                        for (;;)
                        {
                            switch (state)
                            {
                                case 1:
                                    state = 2;
                                    // The C8 element is always produced, even when all three
                                    // sequences are empty. In that case its content is a
                                    // seq34_join whose enumerator yields nothing.
                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"C8", @"http://www.kofax.com/2014/edixml"), (new seq34_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename)));
                                    pos++;
                                    return true;

                                case 2:
                                    state = 3;
                                    // Opened in the call after C8 is yielded and kept in a field
                                    // so step 3 can go on with it across calls.
                                    var5_filter_elements_nodename = Dalnezo.Functions.Core.@FilterElements(@"C8C", closure.var4_current).GetEnumerator();
                                    goto case 3;
                                case 3:
                                    // Staying in step 3 makes each later call yield the next C8C
                                    // node's element until the walk runs out.
                                    state = 3;
                                    if (!var5_filter_elements_nodename.MoveNext())
                                    {
                                        state = 4;
                                    }   // if
                                    else
                                    {
                                        // Each C8C node gets its own seq35_map, so the content of
                                        // each output element is built from that one node only.
                                        current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"C8C", @"http://www.kofax.com/2014/edixml"), (new seq35_map((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
                                        pos++;
                                        return true;
                                    }
                                    goto case 4;
                                case 4:
                                    // Releases the C8C enumerator and ends the walk in the same
                                    // call. With no C8C nodes, the second call already returns
                                    // false.
                                    state = 0;
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                                    var5_filter_elements_nodename = null;
                                    return false;
                                default:
                                    return false;
                            }
                        }
                    }

                    public void Dispose()
                    {
                            // Releases the C8C enumerator if the walk stops early. After step 4
                            // the field is already null.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                            var5_filter_elements_nodename = null;
                    }

                    /// <summary>
                    /// Open from step 2 until step 4 or Dispose.
                    /// </summary>
                    System.Collections.IEnumerator var5_filter_elements_nodename;

                    object current;
                    int  pos;
                    /// <summary>
                    /// The walk begins at step 1, which yields the C8 element, and ends at 0.
                    /// </summary>
                    int  state = 1;
                    MappingMapTo310.seq33_join closure;
                };
            };
            /// <summary>
            /// Used as the content of the C8 element. It yields up to three elements, F213, F246
            /// and F247, from the first node of each stored sequence, and skips any sequence for
            /// which Exists returns false.
            /// </summary>
            private class seq34_join : System.Collections.IEnumerable
            {
                //--- Construction
                public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
                {
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    // The stored order matches the output order: var1 gives F213, var2 gives F246
                    // and var3 gives F247.
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                }

                public System.Collections.IEnumerator GetEnumerator()
                {
                    // Each walk gets a new Enumerator from state 1.
                    return new Enumerator(this);
                }

                /// <summary>
                /// These sequences come straight from the seq33_join that created this object.
                /// </summary>
                System.Collections.IEnumerable var1_filter_elements_nodename;
                System.Collections.IEnumerable var2_filter_elements_nodename;
                System.Collections.IEnumerable var3_filter_elements_nodename;

                //--- Enumerator
                private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
                {
                    //--- Construction
                    public Enumerator(MappingMapTo310.seq34_join closure)
                    {
                        // Holds the owning seq34_join for access to the three sequences.
                        this.closure= closure;
                    }

                    public void Reset()
                    {
                        state = 0;
                        pos   = 0;
                    }

                    public int Position
                    {
                        // Counts yielded elements, between 0 and 3.
                        get { return pos; }
                    }
                    
                    public object Current
                    {
                        // Last element yielded, or null before any.
                        get { return current; }
                    }
                    
                    /// <summary>
                    /// Three guarded steps, 1, 4 and 7. A missing value passes on with goto in the
                    /// same call, and the last step sets state 0 so the walk ends after it.
                    /// </summary>
                    public bool MoveNext()
                    {
                        for (;;)
                        {
                            switch (state)
                            {
                                case 1:
                                    // An empty var1 skips F213 and goes to step 4 in the same
                                    // call.
                                    state = 4;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var1_filter_elements_nodename))
                                    {
                                        state = 4;
                                        goto case 4;
                                    }   // if

                                    // As in seq32_join, F213 is parsed with ParseDecimal and
                                    // written back with DecimalToString instead of being copied as
                                    // text.
                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F213", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@DecimalToString((Dalnezo.CoreTypes.@ParseDecimal(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;

                                case 4:
                                    // Step 4 gives F246 as plain text from var2's first node.
                                    state = 7;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var2_filter_elements_nodename))
                                    {
                                        state = 7;
                                        goto case 7;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F246", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var2_filter_elements_nodename)))));
                                    pos++;
                                    return true;

                                case 7:
                                    // State 0 is set before checking var3. The walk ends whether
                                    // or not F247 is yielded.
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.@Exists(closure.var3_filter_elements_nodename))
                                    {
                                        state = 0;
                                        return false;
                                    }   // if

                                    current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName(@"F247", @"http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                default:
                                    // Returns false for the end state and any unknown value.
                                    return false;
                            }
                        }
                    }

                    /// <summary>
                    /// No inner enumerator is held, so Dispose has nothing to release.
                    /// </summary>
                    public void Dispose()
                    {
                    }

                    object current;
                    int  pos;
                    /// <summary>
                    /// Steps 1, 4 and 7, with 0 as the end.
                    /// </summary>
                    int  state = 1;
                    MappingMapTo310.seq34_join closure;
                };
            };
            private partial class seq35_map : System.Collections.IEnumerable
            {
                //--- Construction
                public seq35_map(Dalnezo.Mapforce.IMFNode var1_current)
                {
                    // Stores the single C8C node passed in by seq33_join for each C8C element it
                    // yields.
                    this.var1_current = var1_current;
                }

                /// <summary>
                /// The C8C node this sequence reads from. Each seq35_map gets its own node, so
                /// separate C8C elements never share content.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var1_current;

            };
            #endregion

        };
            
        #endregion
};
