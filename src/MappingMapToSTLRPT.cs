/*
 * Builds parts of an output element tree lazily, one child element per step of a hand-written
 * enumerator. Each seqN_join class stores the values its parent captured from the input tree:
 * nodes, filtered child sequences and qualified names. Its nested Enumerator yields the matching
 * output children in a fixed order. The enumerator moves through a numbered state field, skips
 * optional children when their source sequence is empty, and walks repeated groups with an element
 * enumerator that it keeps open across MoveNext calls and disposes when the group ends. A parent
 * builds a child join and hands it to Core.CreateElement as that element's content, so the output
 * tree comes from nested enumerations of these classes.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapToSTLRPT : TraceProvider
    {
        private partial class seq32_join
        {
            #region IEnumerator and IDisposable Members

            private partial class Enumerator
            {
                /// <summary>
                /// Yields a CUX element, then an EQN element, then one MOA element for each MOA
                /// child of closure.var6_current, and returns false after the last MOA. Every case
                /// either yields and returns true, or changes state and breaks. A break leaves only
                /// the switch, so the while loop runs the next state in the same call.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished; the loop ends only through a return, or when a case
                    // has set state to 0.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // CUX is always emitted. Its content comes from seq33_join, which
                                // receives the captured first node and two captured sequences;
                                // seq33_join stores these as its var1_first, var6 and var7 fields.
                                current = Core.CreateElement(Core.CreateQName("CUX", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename)); pos++; return true;
                            case 2:
                                state = 3;
                                // EQN always holds exactly one C523 element, and it is emitted
                                // even when seq35_join yields no children for that C523.
                                current = Core.CreateElement(Core.CreateQName("EQN", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C523", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename)))); pos++; return true;
                            case 3:
                                state = 4;
                                // Opens the MOA loop and breaks, so the same call goes straight on
                                // to state 4 and yields the first MOA, if there is one.
                                var7_filter_elements_nodename = Core.FilterElements("MOA", closure.var6_current).GetEnumerator();
                                break;
                            case 4:
                                // State stays 4 after a yield, so the next call advances to the
                                // next MOA child. When none remain, state 5 closes the loop.
                                if (!var7_filter_elements_nodename.MoveNext()) { state = 5; break; }
                                // For the current MOA, takes its first C516 child and wraps the
                                // four field sequences of that C516 in Core.SequenceCache.
                                // seq36_join reads each of them twice, first with Exists and then
                                // with First. These enumerator fields are overwritten on the next
                                // MOA, but a join that was already built keeps its own references,
                                // so earlier MOA elements are unaffected.
                                var8_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var7_filter_elements_nodename.Current)); var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var8_first)); var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var8_first)); var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var8_first)); var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var8_first));
                                // The constructor arguments follow seq36_join's field order, so
                                // its output order is F5025, F5004, F6345, F6343, F4405. That
                                // order differs from the order in which the sequences are cached
                                // on the line above.
                                current = Core.CreateElement(Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), new seq36_join(var8_first, var12_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename)))); pos++; return true;
                            case 5:
                                state = 0;
                                // Disposes the MOA enumerator and clears the field, so a later
                                // Dispose call has nothing left to release.
                                MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, after the end or
                    // after Reset.
                    return false;
                }
                #region IDisposable Members

                /// <summary>
                /// Releases the MOA enumerator when a caller stops before the end. After a normal
                /// finish the field is already null.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
                }


                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Holds the values for one wrapper element and a group's repeated children. Its enumerator
        /// yields the wrapper, an optional GEI element, one SG3 element per SG3 child of
        /// var8_current, and one SG4 element per SG4 child of var8_current, in that order.
        /// </summary>
        private class seq37_join : System.Collections.IEnumerable
        {
            #region Fields
            /// <summary>
            /// var1_create_qname and var2_create_qname name the outer and inner wrapper elements
            /// built in state 1. Together with var3, var30 and var31, they are also passed down to
            /// every SG4 child's seq49_join.
            /// </summary>
            private QName var1_create_qname;
            private QName var2_create_qname;
            private QName var3_create_qname;
            private IMFNode var4_first;
            /// <summary>
            /// var5 and var6 go to the inner wrapper's seq38_join; var7 decides whether GEI is
            /// emitted and supplies its content.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Parent node whose SG3 and SG4 children drive the two loops.
            /// </summary>
            private IMFNode var8_current;
            private QName var30_create_qname;
            private QName var31_create_qname;
            #endregion

            #region Constructor

            /// <summary>
            /// Only stores its arguments; no input is read until GetEnumerator is called and
            /// MoveNext is called on the result.
            /// </summary>
            public seq37_join(QName var1_create_qname, QName var2_create_qname, QName var3_create_qname, IMFNode var4_first, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IMFNode var8_current, QName var30_create_qname, QName var31_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
                this.var4_first = var4_first;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_current = var8_current;
                this.var30_create_qname = var30_create_qname;
                this.var31_create_qname = var31_create_qname;
            }

            #endregion

            #region IEnumerable Members

            /// <summary>
            /// Each call returns a new Enumerator with its own state, so two enumerations of one
            /// join run independently. In the shown code they both only read the shared fields.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion

            #region IEnumerator and IDisposable Members

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Setting state to 1 here matches the field initializer. The first MoveNext starts
                /// at the wrapper element.
                /// </summary>
                public Enumerator(seq37_join closure)
                {
                    this.closure = closure;
                    state = 1;
                }
                /// <summary>
                /// Sets state to 0 rather than 1. After Reset, MoveNext returns false at once
                /// instead of starting again, and Position reads 0.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }
                /// <summary>
                /// Position counts the items yielded so far; each yield increments pos once.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return this.current; } }
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The wrapper is always emitted: element var1 holding one element
                                // var2, whose content is seq38_join built from var3, the captured
                                // first node and two sequences.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(Core.CreateElement(closure.var2_create_qname, new seq38_join(closure.var3_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)))); pos++; return true;
                            case 2:
                                // State moves to 5 before the test. When var7 is empty, the break
                                // goes straight on to the SG3 loop and no GEI element is produced.
                                state = 5;
                                if (!Core.Exists(closure.var7_filter_elements_nodename)) break;
                                current = Core.CreateElement(Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var7_filter_elements_nodename)); pos++; return true;
                            case 5:
                                state = 6;
                                // Opens the SG3 loop and breaks, so the same call continues into
                                // state 6.
                                var9_filter_elements_nodename = Core.FilterElements("SG3", closure.var8_current).GetEnumerator();
                                break;
                            case 6:
                                // State stays 6 while SG3 children remain. Once they are
                                // exhausted, state 7 closes this loop and opens the SG4 loop.
                                if (!var9_filter_elements_nodename.MoveNext()) { state = 7; break; }
                                // For the current SG3, gathers the following: all QVR children;
                                // the first CUX child and its F5402 and F6341 fields; and the
                                // F6350 and F6353 fields of the first C523 under the first EQN.
                                // Sequences are cached because the consumer may read them more
                                // than once.
                                var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("QVR", (IMFNode)var9_filter_elements_nodename.Current)); var11_first = (IMFNode)Core.First(Core.FilterElements("CUX", (IMFNode)var9_filter_elements_nodename.Current)); var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5402", var11_first)); var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6341", var11_first)); var14_first = (IMFNode)Core.First(Core.FilterElements("C523", (IMFNode)Core.First(Core.FilterElements("EQN", (IMFNode)var9_filter_elements_nodename.Current)))); var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6350", var14_first)); var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6353", var14_first));
                                // The current SG3 node itself is also passed, so seq41_join can
                                // read further children of it directly.
                                current = Core.CreateElement(Core.CreateQName("SG3", "http://www.galtarix.com/2014/edixml"), new seq41_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, (IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename)); pos++; return true;
                            case 7:
                                state = 9;
                                // The SG3 enumerator is disposed before the SG4 enumerator is
                                // opened, so only one loop enumerator is open at any time.
                                MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                                var17_filter_elements_nodename = Core.FilterElements("SG4", closure.var8_current).GetEnumerator();
                                break;
                            case 9:
                                if (!var17_filter_elements_nodename.MoveNext()) { state = 10; break; }
                                // For the current SG4, builds three qualified names and gathers
                                // the following: the DTM and LOC children; the first C506 under
                                // the first RFF, with its F1060, F1154, F1156 and F1056 fields;
                                // and the first C270 under the first CNT, with its F6411 field.
                                var18_create_qname = Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"); var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", (IMFNode)var17_filter_elements_nodename.Current)); var20_create_qname = Core.CreateQName("F1153", "http://www.galtarix.com/2014/edixml"); var21_create_qname = Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"); var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LOC", (IMFNode)var17_filter_elements_nodename.Current)); var23_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", (IMFNode)var17_filter_elements_nodename.Current)))); var24_first = (IMFNode)Core.First(Core.FilterElements("C270", (IMFNode)Core.First(Core.FilterElements("CNT", (IMFNode)var17_filter_elements_nodename.Current)))); var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var23_first)); var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var23_first)); var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var23_first)); var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var23_first)); var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var24_first));
                                // Besides the per-SG4 values, forwards the closure's five
                                // qualified names unchanged, so every SG4 element's content is
                                // built with the same names this join received.
                                current = Core.CreateElement(Core.CreateQName("SG4", "http://www.galtarix.com/2014/edixml"), new seq49_join(var21_create_qname, var18_create_qname, var20_create_qname, var23_first, var26_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename, closure.var1_create_qname, closure.var2_create_qname, closure.var3_create_qname, (IMFNode)var17_filter_elements_nodename.Current, closure.var30_create_qname, closure.var31_create_qname, var24_first, var29_filter_elements_nodename)); pos++; return true;
                            case 10:
                                state = 0;
                                // Last state: closes the SG4 loop and ends the enumeration.
                                MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// closure is shared with every enumerator of the same join. The remaining fields
                /// hold loop state and per-child values that must survive between MoveNext calls.
                /// </summary>
                private seq37_join closure;
                private object current;
                private int pos;
                /// <summary>
                /// var9 and var17 are the open SG3 and SG4 enumerators. Each is non-null only while
                /// its loop is running.
                /// </summary>
                private IEnumerator var9_filter_elements_nodename;
                private IEnumerable var10_filter_elements_nodename;
                private IMFNode var11_first;
                private IEnumerable var12_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private IMFNode var14_first;
                private IEnumerable var15_filter_elements_nodename;
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerator var17_filter_elements_nodename;
                private QName var18_create_qname;
                private IEnumerable var19_filter_elements_nodename;
                private QName var20_create_qname;
                private QName var21_create_qname;
                private IEnumerable var22_filter_elements_nodename;
                private IMFNode var23_first;
                private IMFNode var24_first;
                private IEnumerable var25_filter_elements_nodename;
                private IEnumerable var26_filter_elements_nodename;
                private IEnumerable var27_filter_elements_nodename;
                private IEnumerable var28_filter_elements_nodename;
                private IEnumerable var29_filter_elements_nodename;
                /// <summary>
                /// Starts at 1; the values 2, 5, 6, 7, 9 and 10 are the steps traced in MoveNext.
                /// </summary>
                private int state = 1;
                #region IDisposable Members

                /// <summary>
                /// Disposes whichever loop enumerator is still open when enumeration stops early.
                /// Both fields are cleared, so repeated calls find nothing to release.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
                }


                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Holds a node whose C504 children are repeated, plus two optional field sequences. Its
        /// enumerator yields one C504 element per C504 child, then F5402 if var6 has an item, then
        /// F6341 if var7 has an item.
        /// </summary>
        private class seq33_join : System.Collections.IEnumerable
        {
            #region Fields
            private IMFNode var1_first;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            #endregion

            #region Constructor

            /// <summary>
            /// Only stores the arguments. var6 feeds F5402 and var7 feeds F6341.
            /// </summary>
            public seq33_join(IMFNode var1_first, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            #endregion

            #region IEnumerable Members

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion

            #region IEnumerator and IDisposable Members

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// State is not set here; the field initializer's value of 1 starts the C504 loop.
                /// </summary>
                public Enumerator(seq33_join closure)
                {
                    this.closure = closure;
                }
                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return this.current; } }
                /// <summary>
                /// Example: with two C504 children, var6 present and var7 empty, the calls yield
                /// C504, C504 and F5402. The fourth call reaches state 7, finds var7 empty and
                /// returns false, leaving Position at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Opens the C504 loop and breaks, so the same call continues into
                                // state 2.
                                var2_filter_elements_nodename = Core.FilterElements("C504", closure.var1_first).GetEnumerator();
                                break;
                            case 2:
                                // State stays 2 until the C504 children run out. State 3 then
                                // closes the loop and moves on to the optional fields.
                                if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
                                // Caches the current C504's F6345, F6343 and F6348 sequences for
                                // seq34_join, which tests each one with Exists and reads it with
                                // First.
                                var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", (IMFNode)var2_filter_elements_nodename.Current)); var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", (IMFNode)var2_filter_elements_nodename.Current)); var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6348", (IMFNode)var2_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("C504", "http://www.galtarix.com/2014/edixml"), new seq34_join((IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename)); pos++; return true;
                            case 3:
                                // State 7 is set before the loop is closed and the Exists test
                                // runs. An empty var6 therefore falls through to the F6341 step in
                                // the same call.
                                state = 7;
                                MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) break;
                                // The text of the first F5402 node is parsed as a decimal and
                                // written back with DecimalToString. The output is that rendering
                                // of the number, not the raw input text.
                                current = Core.CreateElement(Core.CreateQName("F5402", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))); pos++; return true;
                            case 7:
                                state = 0;
                                // Last step: the state is already 0, so the enumeration ends
                                // whether or not F6341 is yielded.
                                if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
                                current = Core.CreateElement(Core.CreateQName("F6341", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
                        }
                    }
                    return false;
                }
                private seq33_join closure;
                private object current;
                private int pos;
                private IEnumerator var2_filter_elements_nodename;
                private IEnumerable var3_filter_elements_nodename;
                private IEnumerable var4_filter_elements_nodename;
                private IEnumerable var5_filter_elements_nodename;
                private int state = 1;
                #region IDisposable Members

                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }


                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Builds the children of one C504 element from that C504 node and three cached field
        /// sequences. F6347 is read from the node each time; F6345, F6343 and F6348 come from the
        /// sequences and are each optional.
        /// </summary>
        private class seq34_join : System.Collections.IEnumerable
        {
            #region Fields
            private IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            #endregion

            #region Constructor

            /// <summary>
            /// var1_current is the C504 node; var2, var3 and var4 are its F6345, F6343 and F6348
            /// sequences, in that order.
            /// </summary>
            public seq34_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            #endregion

            #region IEnumerable Members

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion

            #region IEnumerator and IDisposable Members

            private class Enumerator : IMFEnumerator
            {
                public Enumerator(seq34_join closure)
                {
                    this.closure = closure;
                    state = 1;
                }
                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return this.current; } }
                /// <summary>
                /// Example: with F6345 and F6348 empty, the first call yields F6347. The second
                /// call skips F6345 and yields F6343. The third call finds F6348 empty and returns
                /// false, so Position ends at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F6347 has no Exists test, unlike the later fields, so it is
                                // emitted on every first call. Its text comes from the first F6347
                                // child of the C504 node.
                                current = Core.CreateElement(Core.CreateQName("F6347", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6347", closure.var1_current))))); pos++; return true;
                            case 2:
                                state = 5;
                                // State is set to the next step before the test, so an empty
                                // sequence breaks into that step within the same call.
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) break;
                                current = Core.CreateElement(Core.CreateQName("F6345", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
                            case 5:
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) break;
                                current = Core.CreateElement(Core.CreateQName("F6343", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
                            case 8:
                                state = 0;
                                // Final step: the state is already 0, so the enumeration ends
                                // after this element or without it.
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
                                // F6348 goes through a decimal parse and DecimalToString, like
                                // F5402 above. The other fields here are copied as text.
                                current = Core.CreateElement(Core.CreateQName("F6348", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true;
                        }
                    }
                    return false;
                }
                private seq34_join closure;
                private object current;
                private int pos;
                private int state = 1;
                #region IDisposable Members

                /// <summary>
                /// Holds no enumerator of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }


                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Builds the content of the C523 element from two sequences. It yields F6350 if var1 has
        /// an item, then F6353 if var2 has an item, and it can yield nothing at all.
        /// </summary>
        private class seq35_join : System.Collections.IEnumerable
        {
            #region Fields
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            #endregion

            #region Constructor

            /// <summary>
            /// var1 feeds F6350 and var2 feeds F6353.
            /// </summary>
            public seq35_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            #endregion

            #region IEnumerable Members

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion

            #region IEnumerator and IDisposable Members

            private class Enumerator : IMFEnumerator
            {
                public Enumerator(seq35_join closure)
                {
                    this.closure = closure;
                    state = 1;
                }
                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return this.current; } }
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // Jumps to state 4 before the test, so an empty var1 moves
                                // straight to the F6353 step in the same call.
                                state = 4;
                                if (!Core.Exists(closure.var1_filter_elements_nodename)) break;
                                // F6350 is normalized through a decimal parse; F6353 below is
                                // copied as text.
                                current = Core.CreateElement(Core.CreateQName("F6350", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
                            case 4:
                                state = 0;
                                // Last step: with var2 empty, the enumeration ends with nothing
                                // more yielded.
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
                                current = Core.CreateElement(Core.CreateQName("F6353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
                        }
                    }
                    return false;
                }
                private seq35_join closure;
                private object current;
                private int pos;
                private int state = 1;
                #region IDisposable Members

                public void Dispose()
                {
                }


                #endregion
            }
            #endregion
        }
        /// <summary>
        /// Builds the content of one C516 element. It yields F5025, read from the C516 node itself,
        /// then F5004, F6345, F6343 and F4405, each only if its cached sequence has an item.
        /// </summary>
        private class seq36_join : System.Collections.IEnumerable
        {
            #region Fields
            private IMFNode var1_first;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            #endregion

            #region Constructor

            /// <summary>
            /// Argument order after the node is F5004, F6345, F6343, F4405. A caller must pass the
            /// sequences in this order, or the fields come out under the wrong element names.
            /// </summary>
            public seq36_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            #endregion

            #region IEnumerable Members

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion

            #region IEnumerator and IDisposable Members

            private class Enumerator : IMFEnumerator
            {
                public Enumerator(seq36_join closure)
                {
                    this.closure = closure;
                    state = 1;
                }
                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return this.current; } }
                /// <summary>
                /// Each optional step sets the following state before testing, so an empty field
                /// costs no MoveNext call. With all four sequences empty, the calls yield F5025
                /// only and then return false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F5025 has no Exists test, so it is produced on every first call,
                                // from the first F5025 child of var1_first.
                                current = Core.CreateElement(Core.CreateQName("F5025", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5025", closure.var1_first))))); pos++; return true;
                            case 2:
                                state = 5;
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) break;
                                // Only F5004 is normalized through a decimal parse here; the other
                                // fields are copied as text.
                                current = Core.CreateElement(Core.CreateQName("F5004", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
                            case 5:
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) break;
                                current = Core.CreateElement(Core.CreateQName("F6345", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
                            case 8:
                                state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) break;
                                current = Core.CreateElement(Core.CreateQName("F6343", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
                            case 11:
                                state = 0;
                                // Last field: the state is already 0, so the enumeration ends
                                // after F4405 or without it.
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
                                current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
                        }
                    }
                    return false;
                }
                private seq36_join closure;
                private object current;
                private int pos;
                private int state = 1;
                #region IDisposable Members

                /// <summary>
                /// No enumerator is held, so Dispose does nothing.
                /// </summary>
                public void Dispose()
                {
                }


                #endregion
            }
            #endregion
        }
        private partial class seq38_join : System.Collections.IEnumerable
        {
            #region Fields
            /// <summary>
            /// Holds the values for the inner wrapper element that seq37_join builds in its first
            /// state: a qualified name, a node, and two cached sequences.
            /// </summary>
            private QName var1_create_qname;
            private IMFNode var2_first;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            #endregion

            #region Constructor

            /// <summary>
            /// Only stores its arguments; no input is read until an enumerator runs.
            /// </summary>
            public seq38_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            #endregion

            #region IEnumerable Members

            /// <summary>
            /// Returns a new enumerator on each call, so every enumeration starts from state 1.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion

            #region IEnumerator and IDisposable Members

            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// State is not set here; the field initializer's value of 1 is the starting point.
                /// </summary>
                public Enumerator(seq38_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0, which ends the enumeration instead of restarting it, and sets
                /// Position back to 0.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return this.current; } }
                private seq38_join closure;
                private object current;
                private int pos;
                /// <summary>
                /// Starts at 1, the first step of this enumerator's MoveNext.
                /// </summary>
                private int state = 1;
            }
            #endregion
        }
    }
}
