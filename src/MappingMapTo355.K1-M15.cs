/*
 * Builds nested XML element trees in the edixml namespace from source nodes, and does so lazily.
 * Each nested class's constructor only stores the source node and any pre-filtered node sequences.
 * The real work happens in its Enumerator, a state machine whose MoveNext creates and yields one
 * element per call. seq35_join and seq38_join yield a header element (M14 or M15) whose content is
 * a seq36_join or seq39_join, then one K1 element per K1 child of a node, filled by seq37_map or
 * seq40_map. The join enumerators emit child elements in a fixed order, copy the text of the first
 * matching source node, and skip optional elements whose sequence is empty.
 */
using System.Xml.Xsl;
using System.Collections;

using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapTo355 : Dalnezo.TraceProvider
    {

        // nested classes are used to implement deferred evaluation of local variable parameters
        // in calls to user-defined functions
        private class seq34_map : IEnumerable
        {
            /// <summary>
            /// Stores only the node whose F61 children will be copied. Filtering is deferred until
            /// enumeration, so each pass reads the node's children at that moment rather than when
            /// the sequence was built.
            /// </summary>
            public seq34_map(Dalnezo.Mapforce.IMFNode tmpVar1_current)
            {
               this.var1_current = tmpVar1_current;
            }

            /// <summary>
            /// Every call creates a fresh Enumerator at state 1, so the same sequence can be walked
            /// more than once, and each walk runs FilterElements again.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// State machine: 1 starts filtering, 2 yields one F61 copy per call, 3 releases the
            /// filter enumerator, and 0 means finished. The state survives between MoveNext calls,
            /// so each call resumes right after the previous yield.
            /// </summary>
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator( seq34_map closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, not 1, so any later MoveNext skips its loop and returns false
                /// instead of starting over. Only the position counter goes back to zero.
                /// </summary>
                public void Reset()
                {
                   state = 0;
                   pos = 0;
                }

                /// <summary>
                /// Count of elements yielded so far. pos is incremented just before each true
                /// return, so it is 1 after the first successful MoveNext and equals the number of
                /// F61 copies once enumeration ends.
                /// </summary>
                public int Position
                {
                   get { return pos; }
                }

                /// <summary>
                /// Last yielded element. It is null until the first successful MoveNext and keeps
                /// the final element after MoveNext returns false.
                /// </summary>
                public object Current
                {
                   get { return current; }
                }

                public bool MoveNext()
                {
                  // The loop lets one state hand over to the next within a single call. When state
                  // 2 runs out of nodes it sets state 3 and continues, so cleanup and the false
                  // result happen in the same call.
                  while (state != 0)
                  {
                    switch (state)
                    {
                      case 1:
                        state = 2;
                        // The filter enumerator is created only on the first MoveNext. State is
                        // already 2, so later calls resume at iteration instead of filtering
                        // again.
                        var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61",closure.var1_current).GetEnumerator();
                        // Falls straight into iteration so the first call can already return the
                        // first F61 copy.
                        goto case 2;
                      case 2:
                        state = 2;
                        // A node with no F61 children goes 1 → 2 → 3 on the very first call and
                        // returns false without yielding anything.
                        if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
                        // Creates an F61 element whose content is the boxed string value of the
                        // matched source node. Only text is copied, not attributes or child
                        // structure.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                        pos++;
                        return true;
                      case 3:
                        state = 0;
                        // Releases the filter enumerator as soon as the source runs out, rather
                        // than waiting for Dispose. State 0 makes every later call return false.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                        return false;
                    }
                  }
                  // Reached only when MoveNext is entered with state 0, that is after enumeration
                  // finished or after Reset.
                  return false;
                }

                /// <summary>
                /// Lets a caller that stops before the end release the filter enumerator.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                }

                private object current = default(object);
                private int pos = 0;
                private seq34_map closure;
                /// <summary>
                /// Live only between state 1, which creates it, and state 3, which releases and
                /// nulls it.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Starts at 1 so the first MoveNext runs the filtering step.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// Source node captured by the constructor and read through closure when enumeration
            /// starts.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
        }

        private class seq35_join : IEnumerable
        {
            /// <summary>
            /// Captures everything the M14 header and the K1 list need. var1_first through
            /// var9_create_qname are handed unchanged to seq36_join, and var10_current is the node
            /// whose K1 children are listed. Nothing is evaluated here.
            /// </summary>
            public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_current)
            {
               this.var1_first = var1_first;
               this.var2_filter_elements_nodename = var2_filter_elements_nodename;
               this.var3_filter_elements_nodename = var3_filter_elements_nodename;
               this.var4_filter_elements_nodename = var4_filter_elements_nodename;
               this.var5_filter_elements_nodename = var5_filter_elements_nodename;
               this.var6_filter_elements_nodename = var6_filter_elements_nodename;
               this.var7_filter_elements_nodename = var7_filter_elements_nodename;
               this.var8_filter_elements_nodename = var8_filter_elements_nodename;
               this.var9_create_qname = var9_create_qname;
               this.var10_current = var10_current;
            }

            /// <summary>
            /// Each call yields a new, independent pass over the output, starting again with the
            /// M14 header.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// States: 1 yields the M14 header, 2 starts K1 filtering, 3 yields one K1 element per
            /// call, 4 releases the enumerator, and 0 means done. The output is therefore exactly
            /// one M14 followed by zero or more K1 elements.
            /// </summary>
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator( seq35_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// As in the other enumerators, state 0 ends the sequence rather than rewinding it.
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

                public bool MoveNext()
                {
                  while (state != 0)
                  {
                    switch (state)
                    {
                      case 1:
                        state = 2;
                        // The M14 content is a new seq36_join that is not walked here; its child
                        // fields are produced only when this element's content is consumed. State
                        // moves to 2 first, so the next call begins the K1 list.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M14","http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname));
                        pos++;
                        return true;
                      case 2:
                        state = 3;
                        // K1 filtering waits until the second MoveNext, after M14 has been handed
                        // out.
                        var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1",closure.var10_current).GetEnumerator();
                        goto case 3;
                      case 3:
                        state = 3;
                        // With two K1 children under var10_current, successive calls return M14,
                        // K1, K1 and then false on the fourth call; pos ends at 3.
                        if (!var11_filter_elements_nodename.MoveNext()) { state = 4; continue; }
                        // Each output K1 wraps a seq37_map over the matching source K1 node, so
                        // its content is that node's F61 copies, built lazily.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1","http://www.galtarix.com/2014/edixml"), new seq37_map((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        pos++;
                        return true;
                      case 4:
                        state = 0;
                        // Cleanup runs in the same call that finds the K1 list exhausted.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
                        return false;
                    }
                  }
                  return false;
                }

                public void Dispose()
                {
                    // Covers early termination while the K1 enumerator is still open.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
                }

                private object current = default(object);
                private int pos = 0;
                private seq35_join closure;
                /// <summary>
                /// Holds the K1 filter enumerator between calls; it is null before state 2 and
                /// after cleanup.
                /// </summary>
                private IEnumerator var11_filter_elements_nodename;
                private int state = 1;
            }

            /// <summary>
            /// Source node from which seq36_join reads its mandatory fields by element name.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// var2 to var8 are sequences filtered by the caller, each feeding one optional field
            /// of seq36_join.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Element name for the last optional field of seq36_join, chosen by the caller instead
            /// of being fixed here.
            /// </summary>
            private Dalnezo.Types.QName var9_create_qname;
            /// <summary>
            /// Node whose K1 children become the K1 output elements.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var10_current;
        }

        private class seq36_join : IEnumerable
        {
            /// <summary>
            /// Stores the source node and the pre-filtered optional sequences. The order of the
            /// output fields comes from the state numbers in MoveNext, not from the order of the
            /// parameters.
            /// </summary>
            public seq36_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname)
            {
               this.var1_first = var1_first;
               this.var2_filter_elements_nodename = var2_filter_elements_nodename;
               this.var3_filter_elements_nodename = var3_filter_elements_nodename;
               this.var4_filter_elements_nodename = var4_filter_elements_nodename;
               this.var5_filter_elements_nodename = var5_filter_elements_nodename;
               this.var6_filter_elements_nodename = var6_filter_elements_nodename;
               this.var7_filter_elements_nodename = var7_filter_elements_nodename;
               this.var8_filter_elements_nodename = var8_filter_elements_nodename;
               this.var9_create_qname = var9_create_qname;
            }

            /// <summary>
            /// Each walk re-evaluates every field, calling Exists and First on the captured
            /// sequences again.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Mandatory fields advance the state by one. Each optional field uses a gap of three
            /// state numbers (3, 6, 9 and so on) and jumps to the next field's state when its
            /// sequence is empty.
            /// </summary>
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator( seq36_join closure)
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
                /// Each call yields at most one child element. Mandatory fields always yield; an
                /// optional field yields only when Exists reports its sequence non-empty, otherwise
                /// control moves on within the same call.
                /// </summary>
                public bool MoveNext()
                {
                  while (state != 0)
                  {
                    switch (state)
                    {
                      case 1:
                        state = 2;
                        // F598_1 is mandatory: it is always emitted, with the text of the first
                        // F598_1 child of var1_first.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F598_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F598_1",closure.var1_first)))));
                        pos++;
                        return true;
                      case 2:
                        state = 3;
                        // F392 is mandatory and is read the same way from var1_first.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F392","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F392",closure.var1_first)))));
                        pos++;
                        return true;
                      case 3:
                        // An empty var2 jumps to case 6 in the same call, so no empty F601 is
                        // produced. If var2 and var3 are both empty, this call runs on through
                        // case 6 into case 9.
                        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; goto case 6; }
                        state = 6;
                        // Only the first node of var2 is used; any further nodes in that sequence
                        // are ignored.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F601","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                        pos++;
                        return true;
                      case 6:
                        // F581 is optional and comes from var3.
                        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; goto case 9; }
                        state = 9;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F581","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                        pos++;
                        return true;
                      case 9:
                        if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; goto case 12; }
                        state = 12;
                        // F373 is optional and comes from var4. Its text is parsed as a date and
                        // formatted back, so the output uses the date string form of CoreTypes.
                        // The parsing happens during enumeration, not when the join is built.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                        pos++;
                        return true;
                      case 12:
                        if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; goto case 15; }
                        state = 15;
                        // F598_2 is optional and comes from var5.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F598_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                        pos++;
                        return true;
                      case 15:
                        state = 16;
                        // F140_1 is mandatory and is read directly from var1_first, unlike F140_2
                        // which follows it.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_1",closure.var1_first)))));
                        pos++;
                        return true;
                      case 16:
                        if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19; }
                        state = 19;
                        // F140_2 is optional and comes from var6.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                        pos++;
                        return true;
                      case 19:
                        state = 20;
                        // F380 is mandatory. Its text goes through ParseDecimal and
                        // DecimalToString, so the emitted value is the reformatted decimal rather
                        // than the raw source text.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380",closure.var1_first)))))));
                        pos++;
                        return true;
                      case 20:
                        if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 23; goto case 23; }
                        state = 23;
                        // F127 is optional and comes from var7.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                        pos++;
                        return true;
                      case 23:
                        // State is cleared before the test, so whether or not the last element is
                        // emitted, the next MoveNext finds state 0 and returns false.
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
                        // The last element is named by var9_create_qname and takes its text from
                        // the first node of var8.
                        current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                        pos++;
                        return true;
                    }
                  }
                  return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator holds no child enumerator and passes the
                /// captured sequences directly to Exists and First.
                /// </summary>
                public void Dispose()
                {}

                private object current = default(object);
                private int pos = 0;
                private seq36_join closure;
                /// <summary>
                /// Starts at 1 so the first field emitted is F598_1.
                /// </summary>
                private int state = 1;
            }

            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// var2 to var8 feed F601, F581, F373, F598_2, F140_2, F127 and the caller-named last
            /// element, in that order.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private Dalnezo.Types.QName var9_create_qname;
        }

        private class seq37_map : IEnumerable
        {
            /// <summary>
            /// Same behaviour as seq34_map: stores the K1 source node for deferred F61 copying.
            /// seq35_join uses it for the content of each K1 element.
            /// </summary>
            public seq37_map(Dalnezo.Mapforce.IMFNode tmpVar1_current)
            {
               this.var1_current = tmpVar1_current;
            }

            /// <summary>
            /// Returns a fresh enumerator, so the K1 content is rebuilt whenever it is walked
            /// again.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// States 1, 2 and 3 filter the F61 children, yield one copy per call, and release the
            /// enumerator; 0 means finished.
            /// </summary>
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator( seq37_map closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                   // Clearing the state to 0 ends the sequence; it does not restart it.
                   state = 0;
                   pos = 0;
                }

                public int Position
                {
                   // After all copies are yielded this equals the number of F61 children found.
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
                      case 1:
                        state = 2;
                        // Filtering runs on the first MoveNext, against the K1 node captured at
                        // construction.
                        var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61",closure.var1_current).GetEnumerator();
                        goto case 2;
                      case 2:
                        state = 2;
                        // When no F61 children remain, control loops into cleanup within the same
                        // call.
                        if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
                        // Copies only the string value of each F61 source node into a new F61
                        // element.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                        pos++;
                        return true;
                      case 3:
                        state = 0;
                        // The enumerator is released as soon as iteration completes.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                        return false;
                    }
                  }
                  return false;
                }

                public void Dispose()
                {
                    // Releases the filter enumerator when a caller abandons iteration early.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                }

                private object current = default(object);
                private int pos = 0;
                private seq37_map closure;
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;
            }

            private Dalnezo.Mapforce.IMFNode var1_current;
        }

        private class seq38_join : IEnumerable
        {
            /// <summary>
            /// Captures the inputs for the M15 header and the K1 list. var1_first through var9 are
            /// passed unchanged to seq39_join, and var10_current supplies the K1 children.
            /// </summary>
            public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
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
               this.var10_current = var10_current;
            }

            /// <summary>
            /// A new enumerator per call, each starting again with the M15 header.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Same shape as seq35_join's enumerator, but with M15 instead of M14 and seq40_map
            /// instead of seq37_map for each K1's content.
            /// </summary>
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator( seq38_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                   // State 0 stops the sequence rather than rewinding it.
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
                      case 1:
                        state = 2;
                        // The M15 content is a lazily walked seq39_join; its fields are not
                        // computed until that content is consumed.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M15","http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                        pos++;
                        return true;
                      case 2:
                        state = 3;
                        // K1 filtering starts on the second call, after M15 has been yielded.
                        var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1",closure.var10_current).GetEnumerator();
                        goto case 3;
                      case 3:
                        state = 3;
                        // With no K1 children the second call ends here, so the whole output is
                        // just M15.
                        if (!var11_filter_elements_nodename.MoveNext()) { state = 4; continue; }
                        // Each K1 output gets a seq40_map built over its own source K1 node.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1","http://www.galtarix.com/2014/edixml"), new seq40_map((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        pos++;
                        return true;
                      case 4:
                        state = 0;
                        // Releases the K1 enumerator in the call that finds the list exhausted.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
                        return false;
                    }
                  }
                  return false;
                }

                public void Dispose()
                {
                    // Handles callers that stop before the K1 list ends.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
                }

                private object current = default(object);
                private int pos = 0;
                private seq38_join closure;
                /// <summary>
                /// Non-null only while the K1 list is being walked.
                /// </summary>
                private IEnumerator var11_filter_elements_nodename;
                private int state = 1;
            }

            /// <summary>
            /// Source node from which seq39_join reads its mandatory fields.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Name used by seq39_join for the element carrying the F310 text.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// var3 to var9 are sequences filtered by the caller, one per optional field of
            /// seq39_join.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// Node whose K1 children are turned into K1 output elements.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var10_current;
        }

        private class seq39_join : IEnumerable
        {
            /// <summary>
            /// Stores the source node, a caller-chosen element name and seven optional-field
            /// sequences; nothing is read until enumeration.
            /// </summary>
            public seq39_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
            }

            /// <summary>
            /// Each enumeration re-reads the fields from var1_first and the captured sequences.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Four mandatory fields come first (states 1 to 4). Then optional and mandatory fields
            /// interleave, with each optional field jumping three states ahead when its sequence is
            /// empty.
            /// </summary>
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator( seq39_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                   // Setting state 0 makes MoveNext return false from then on.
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
                      case 1:
                        state = 2;
                        // F1497 is mandatory and taken from the first F1497 child of var1_first.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1497","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1497",closure.var1_first)))));
                        pos++;
                        return true;
                      case 2:
                        state = 3;
                        // F127_1 is mandatory and read from var1_first.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1",closure.var1_first)))));
                        pos++;
                        return true;
                      case 3:
                        state = 4;
                        // F373 is mandatory here, read from var1_first and normalised through
                        // ParseDate and DateToString.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",closure.var1_first)))))));
                        pos++;
                        return true;
                      case 4:
                        state = 5;
                        // The source element is F310, but the output element takes the name passed
                        // in as var2_create_qname.
                        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",closure.var1_first)))));
                        pos++;
                        return true;
                      case 5:
                        // F140_1 is optional here, from var3. When it is absent, case 8 runs in
                        // the same call and yields F337 instead.
                        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
                        state = 8;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                        pos++;
                        return true;
                      case 8:
                        state = 9;
                        // F337 is mandatory. Its text is parsed as a time and formatted back
                        // through TimeToString.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",closure.var1_first)))))));
                        pos++;
                        return true;
                      case 9:
                        // F225 is optional and comes from var4.
                        if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; goto case 12; }
                        state = 12;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                        pos++;
                        return true;
                      case 12:
                        // F127_2 is optional and comes from var5.
                        if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; goto case 15; }
                        state = 15;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                        pos++;
                        return true;
                      case 15:
                        // F140_2 is optional and comes from var6.
                        if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 18; goto case 18; }
                        state = 18;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                        pos++;
                        return true;
                      case 18:
                        // F19 is optional and comes from var7.
                        if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 21; goto case 21; }
                        state = 21;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                        pos++;
                        return true;
                      case 21:
                        // F156 is optional and comes from var8.
                        if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 24; goto case 24; }
                        state = 24;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                        pos++;
                        return true;
                      case 24:
                        // Clearing the state here guarantees the sequence ends after this step,
                        // whether or not F1073 is emitted.
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
                        // F1073 is the last field and is emitted only when var9 has at least one
                        // node. If every optional sequence is empty, the output is the six
                        // mandatory fields.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                        pos++;
                        return true;
                    }
                  }
                  return false;
                }

                /// <summary>
                /// Holds no enumerator of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {}

                private object current = default(object);
                private int pos = 0;
                private seq39_join closure;
                private int state = 1;
            }

            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Supplies the name for the element filled from F310.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// var3 to var9 feed F140_1, F225, F127_2, F140_2, F19, F156 and F1073, in that order.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
        }

        private partial class seq40_map : IEnumerable
        {
            /// <summary>
            /// Stores the K1 source node for deferred use by its enumerator; seq38_join creates one
            /// per K1 output element.
            /// </summary>
            public seq40_map(Dalnezo.Mapforce.IMFNode tmpVar1_current)
            {
               this.var1_current = tmpVar1_current;
            }

            /// <summary>
            /// Each call yields a separate enumerator with its own state and position.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// closure gives the enumerator access to the captured K1 node.
                /// </summary>
                public Enumerator( seq40_map closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                   // Sets state to 0 and clears the position counter.
                   state = 0;
                   pos = 0;
                }

                public int Position
                {
                   // Number of items yielded so far by this enumerator.
                   get { return pos; }
                }

                public object Current
                {
                   // Last yielded item; null before any has been produced.
                   get { return current; }
                }

                private object current = default(object);
                private int pos = 0;
                private seq40_map closure;
                private IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Initial state 1; Reset moves it to 0.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// K1 source node captured by the constructor.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
        }
    }
}
