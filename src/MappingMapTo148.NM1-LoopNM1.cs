/*
 * Builds the NM1 loop of an edixml output document on demand. Each nested class is an IEnumerable
 * whose enumerator is a small state machine: on each MoveNext call it creates one output element
 * in the edixml namespace used throughout, taking its value from source nodes. The MoveNext of
 * seq84_join walks the loop in a fixed order, and gives each child element a further sequence
 * object, such as seq85_join or seq87_map, as its content. Those objects hold only the nodes or
 * sequences passed to their constructors, and every GetEnumerator call starts a fresh enumerator
 * at state 1. Optional elements appear only when Core.Exists finds a source node. Repeating
 * elements come from enumerators over Core.FilterElements, which are disposed when their loop ends
 * or when the owning enumerator is disposed.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
    public partial class MappingMapTo148 : Dalnezo.TraceProvider
    {

        
        /// <summary>
        /// Yields the children of the NM1 element. F98 and F1065 are read from var1_first on every
        /// enumeration. F1035, F1036, F1037, F1038, F1039, F66 and F67 follow, each only when its
        /// sequence has at least one node. Each output element holds the string value of the first
        /// node of its source.
        /// </summary>
        class seq85_join : IEnumerable
        {
            /// <summary>
            /// Node whose F98 and F1065 children are looked up by the enumerator. The other fields
            /// are sequences kept as received, and they are read only through Core.Exists and
            /// Core.First.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// Feeds F1035. The fields that follow feed F1036, F1037, F1038, F1039, F66 and F67 in
            /// that order, so the constructor argument position decides which output element a
            /// sequence becomes.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
          
            public seq85_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so one seq85_join can
            /// serve as element content that is walked several times.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// state holds the next case to run, and 0 means finished. pos counts the elements
            /// yielded so far and is exposed as Position.
            /// </summary>
            class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Last created element. It stays unchanged after MoveNext returns false.
                /// </summary>
                private object current;
                private int pos = 0;
                private seq85_join closure;
                /// <summary>
                /// Starts at 1 so that the first MoveNext runs the F98 case.
                /// </summary>
                int state = 1;
                public Enumerator(seq85_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    // State 0 is the finished state, so a MoveNext after Reset returns false
                    // without yielding anything. pos also goes back to 0.
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of elements yielded so far. MoveNext increments it just before each true
                /// return.
                /// </summary>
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
                    // The while loop lets a case that skips an absent optional field set the next
                    // state and break, so the switch runs again within the same call; a case that
                    // yields returns true at once. For example, if only var3 and var8 have nodes,
                    // the third call skips F1035 and yields F1036, and the fourth call skips F1037
                    // through F66 and yields F67. The fifth call then returns false.
                    while(state!=0) switch(state) {
                    // F98 and F1065 are emitted with no Core.Exists check, so each enumeration
                    // yields at least these two elements.
                    case 1:      state=2; current=Core.CreateElement( Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", closure.var1_first))))); pos++; return true;
                    case 2:      state=3; current=Core.CreateElement( Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", closure.var1_first))))); pos++; return true;
                    // state is advanced before the Exists test, so both the skip path and the
                    // yield path continue with case 6 on the next pass.
                    case 3:      state=6; if (!Core.Exists(closure.var2_filter_elements_nodename)) {state=6;break;} current=Core.CreateElement( Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename) ))); pos++; return true;
                    case 6:      state=9; if (!Core.Exists(closure.var3_filter_elements_nodename)) {state=9;break;} current=Core.CreateElement( Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename) ))); pos++; return true;
                    case 9:      state=12; if (!Core.Exists(closure.var4_filter_elements_nodename)) {state=12;break;} current=Core.CreateElement( Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename) ))); pos++; return true;
                    case 12:      state=15; if (!Core.Exists(closure.var5_filter_elements_nodename)) {state=15;break;} current=Core.CreateElement( Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename) ))); pos++; return true;
                    case 15:      state=18; if (!Core.Exists(closure.var6_filter_elements_nodename)) {state=18;break;} current=Core.CreateElement( Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename) ))); pos++; return true;
                    case 18:      state=21; if (!Core.Exists(closure.var7_filter_elements_nodename)) {state=21;break;} current=Core.CreateElement( Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename) ))); pos++; return true;
                    // The last case sets state to 0 whether or not F67 is produced, which ends the
                    // loop.
                    case 21:      state=0; if (!Core.Exists(closure.var8_filter_elements_nodename)) {state=0;break;} current=Core.CreateElement( Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename) ))); pos++; return true;
                    }
                    // Reached once state is 0, including on any call made after the sequence has
                    // finished.
                    return false;
                }

                /// <summary>
                /// This enumerator opens no child enumerators, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

            }
        }
        /// <summary>
        /// Copies every F93 child of the first node in var1_filter_elements_nodename into a new F93
        /// element with the same string value. It yields one element per MoveNext, in source order.
        /// </summary>
        class seq86_map : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
          
            public seq86_map(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private seq86_map closure;
                /// <summary>
                /// Open enumerator over the F93 children. It is set in case 1 and cleared in case 3
                /// or in Dispose.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                int state = 1;
                public Enumerator(seq86_map closure)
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

                public bool MoveNext()
                {
                    while(state!=0) switch(state) {
                    // Creates the child enumerator and jumps straight into case 2, so the first
                    // MoveNext already yields the first F93 instead of returning with nothing.
                    case 1:      state=2; var2_filter_elements_nodename=Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); goto case 2;
                    // Stays in state 2 while children remain; when the child enumerator is
                    // exhausted, break moves on to case 3. With three F93 children, calls one to
                    // three yield them and call four returns false.
                    case 2:      state=2; if(!var2_filter_elements_nodename.MoveNext()) {state=3;break;} current=Core.CreateElement( Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current) ))); pos++; return true;
                    // Releases the child enumerator as soon as the loop ends, before reporting the
                    // end.
                    case 3:      state=0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null; return false;
                    }
                    return false;
                }

                public void Dispose()
                {
                    // Also releases the child enumerator when enumeration is abandoned before the
                    // end.
                    MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null;
                }

            }
        }
        /// <summary>
        /// Same shape as seq86_map, but it iterates the F166 children of a single node given
        /// directly, producing one F166 element per child. seq84_join creates one of these for each
        /// N3 source node.
        /// </summary>
        class seq87_map : IEnumerable
        {
            private IMFNode var1_current;
          
            public seq87_map(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private seq87_map closure;
                private IEnumerator var2_filter_elements_nodename;
                int state = 1;
                public Enumerator(seq87_map closure)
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

                public bool MoveNext()
                {
                    while(state!=0) switch(state) {
                    // Unlike seq86_map, the filter is applied to var1_current itself, with no
                    // Core.First step.
                    case 1:      state=2; var2_filter_elements_nodename=Core.FilterElements("F166", closure.var1_current).GetEnumerator(); goto case 2;
                    case 2:      state=2; if(!var2_filter_elements_nodename.MoveNext()) {state=3;break;} current=Core.CreateElement( Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current) ))); pos++; return true;
                    case 3:      state=0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null; return false;
                    }
                    return false;
                }

                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null;
                }

            }
        }
        /// <summary>
        /// Produces the children of N4 from the first node of its sequence. For each of F19, F156,
        /// F116, F26, F309 and F310, in that order, it yields an element holding the string value
        /// of the first matching child. A name is skipped when that node has no such child.
        /// </summary>
        class seq88_join : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
          
            public seq88_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private seq88_join closure;
                int state = 1;
                public Enumerator(seq88_join closure)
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

                public bool MoveNext()
                {
                    while(state!=0) switch(state) {
                    // Core.First and Core.FilterElements are evaluated again in each case, because
                    // this enumerator keeps no fields besides its state and counters. The
                    // first-node lookup therefore runs twice for each emitted element: once for
                    // the Exists test and once for the value.
                    case 1:      state=4; if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state=4;break;} current=Core.CreateElement( Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) )); pos++; return true;
                    case 4:      state=7; if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state=7;break;} current=Core.CreateElement( Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) )); pos++; return true;
                    case 7:      state=10; if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state=10;break;} current=Core.CreateElement( Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) )); pos++; return true;
                    case 10:      state=13; if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state=13;break;} current=Core.CreateElement( Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) )); pos++; return true;
                    case 13:      state=16; if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state=16;break;} current=Core.CreateElement( Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) )); pos++; return true;
                    // Final name: state 0 ends the loop whether or not F310 exists, so at most six
                    // elements are produced.
                    case 16:      state=0; if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state=0;break;} current=Core.CreateElement( Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) )); pos++; return true;
                    }
                    return false;
                }

                /// <summary>
                /// No child enumerator is opened, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

            }
        }
        partial class seq89_join : IEnumerable
        {
            /// <summary>
            /// Node of one PER source element. seq84_join fills the remaining fields with sequences
            /// filtered from it, in the order F93, F365_1, F364_1, F365_2, F364_2.
            /// </summary>
            private IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
          
            public seq89_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                // As with the other sequences, each enumeration starts from state 1.
                return new Enumerator(this);
            }
            partial class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private seq89_join closure;
                int state = 1;
                public Enumerator(seq89_join closure)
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
            }
        }

        partial class seq84_join : IEnumerable
        {
            partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Emits the segments of the NM1 loop in a fixed order: NM1, N2 if present, every
                /// N3, N4 if present, every PER, every ACT, every DTP, DMG if present, then every
                /// REF. Fields reached through closure belong to the enclosing seq84_join. var11,
                /// var13, var19, var27 and var29 are enumerators over repeating children of
                /// closure.var10_current, and each is open only while its loop runs.
                /// </summary>
                public bool MoveNext()
                {
                    while(state!=0) switch(state) {
                    // NM1 is always produced. Its content is a seq85_join object built from the
                    // same eight inputs, not a finished list of children.
                    case 1:      state=2; current=Core.CreateElement( Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq85_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)); pos++; return true;
                    // N2 is optional: if var9 has no node, the loop goes straight to case 5.
                    case 2:      state=5; if (!Core.Exists(closure.var9_filter_elements_nodename)) {state=5;break;} current=Core.CreateElement( Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq86_map(closure.var9_filter_elements_nodename)); pos++; return true;
                    // Opens the N3 loop and falls into case 6 within the same call.
                    case 5:      state=6; var11_filter_elements_nodename=Core.FilterElements("N3", closure.var10_current).GetEnumerator(); goto case 6;
                    // One N3 is produced per source N3 child, each wrapping a seq87_map over that
                    // child so that its F166 children are copied.
                    case 6:      state=6; if(!var11_filter_elements_nodename.MoveNext()) {state=7;break;} current=Core.CreateElement( Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq87_map(((IMFNode)var11_filter_elements_nodename.Current))); pos++; return true;
                    // Closes the N3 loop before the optional N4. Even when N4 is skipped, the
                    // enumerator has been released and state 11 opens the PER loop.
                    case 7:      state=11; MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename=null; if (!Core.Exists(closure.var12_filter_elements_nodename)) {state=11;break;} current=Core.CreateElement( Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq88_join(closure.var12_filter_elements_nodename)); pos++; return true;
                    case 11:      state=12; var13_filter_elements_nodename=Core.FilterElements("PER", closure.var10_current).GetEnumerator(); goto case 12;
                    // For each PER node, five child filters are wrapped in Core.SequenceCache and
                    // passed to seq89_join in the order F93, F365_1, F364_1, F365_2, F364_2. The
                    // argument order, not the variable numbering, decides which seq89_join field
                    // each one lands in.
                    case 12:      state=12; if(!var13_filter_elements_nodename.MoveNext()) {state=13;break;} var14_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F93", ((IMFNode)var13_filter_elements_nodename.Current))); var15_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F365_1", ((IMFNode)var13_filter_elements_nodename.Current))); var16_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F365_2", ((IMFNode)var13_filter_elements_nodename.Current))); var17_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F364_1", ((IMFNode)var13_filter_elements_nodename.Current))); var18_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F364_2", ((IMFNode)var13_filter_elements_nodename.Current))); current=Core.CreateElement( Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq89_join(((IMFNode)var13_filter_elements_nodename.Current), var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename)); pos++; return true;
                    // Ends the PER loop and opens the ACT loop in one step.
                    case 13:      state=15; MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename=null; var19_filter_elements_nodename=Core.FilterElements("ACT", closure.var10_current).GetEnumerator(); goto case 15;
                    // For each ACT node, seven cached filters are passed to seq90_join in the
                    // order F93, F66, F67, F569, F508_2, F3, F107. This differs from the order in
                    // which they are built just above.
                    case 15:      state=15; if(!var19_filter_elements_nodename.MoveNext()) {state=16;break;} var20_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F66", ((IMFNode)var19_filter_elements_nodename.Current))); var21_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F107", ((IMFNode)var19_filter_elements_nodename.Current))); var22_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F67", ((IMFNode)var19_filter_elements_nodename.Current))); var23_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F93", ((IMFNode)var19_filter_elements_nodename.Current))); var24_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F508_2", ((IMFNode)var19_filter_elements_nodename.Current))); var25_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F569", ((IMFNode)var19_filter_elements_nodename.Current))); var26_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F3", ((IMFNode)var19_filter_elements_nodename.Current))); current=Core.CreateElement( Core.CreateQName("ACT", "http://www.galtarix.com/2014/edixml"), new seq90_join(((IMFNode)var19_filter_elements_nodename.Current), var23_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename)); pos++; return true;
                    // Ends the ACT loop and opens the DTP loop in one step.
                    case 16:      state=18; MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename=null; var27_filter_elements_nodename=Core.FilterElements("DTP", closure.var10_current).GetEnumerator(); goto case 18;
                    // Each DTP element takes its content from a seq91_seq_ built on that DTP node
                    // alone.
                    case 18:      state=18; if(!var27_filter_elements_nodename.MoveNext()) {state=19;break;} current=Core.CreateElement( Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq91_seq_(((IMFNode)var27_filter_elements_nodename.Current))); pos++; return true;
                    // Closes the DTP loop, then emits DMG only when var28 has a node. Either way,
                    // the REF loop opens at state 23.
                    case 19:      state=23; MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename=null; if (!Core.Exists(closure.var28_filter_elements_nodename)) {state=23;break;} current=Core.CreateElement( Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq92_join(closure.var28_filter_elements_nodename)); pos++; return true;
                    case 23:      state=24; var29_filter_elements_nodename=Core.FilterElements("REF", closure.var10_current).GetEnumerator(); goto case 24;
                    // REF content is a seq93_join, with the F127 filter passed before the F352
                    // filter.
                    case 24:      state=24; if(!var29_filter_elements_nodename.MoveNext()) {state=25;break;} var30_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F352", ((IMFNode)var29_filter_elements_nodename.Current))); var31_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements("F127", ((IMFNode)var29_filter_elements_nodename.Current))); current=Core.CreateElement( Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq93_join(((IMFNode)var29_filter_elements_nodename.Current), var31_filter_elements_nodename, var30_filter_elements_nodename)); pos++; return true;
                    // Disposes the last loop enumerator and ends the sequence, so later calls
                    // return false.
                    case 25:      state=0; MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename=null; return false;
                    }
                    return false;
                }

                /// <summary>
                /// Releases whichever loop enumerator is still open when enumeration stops early.
                /// Loops that already finished set their enumerator to null when they ended.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename=null;
                    MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename=null;
                    MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename=null;
                    MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename=null;
                    MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename=null;
                }

            }
        }

    }
}
