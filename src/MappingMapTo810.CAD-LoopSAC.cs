/*
 * Builds sequences of new namespaced XML elements from values found in input nodes. Each join
 * class gets its inputs through its constructor, and GetEnumerator returns an enumerator whose
 * MoveNext is a resumable state machine; state 0 means the sequence is finished. Each step checks
 * whether its input holds anything and, if so, yields one element whose text is taken from the
 * first matching node. Some values are parsed and written back as decimal, date or time text
 * rather than copied as they are. seq61_join and seq62_join read one captured sequence per output
 * element. seq63_join looks for named children under a single parent node and emits one element
 * for every child when the name can repeat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Linq;

namespace Mapping
{
    public partial class MappingMapTo810 : Dalnezo.TraceProvider
    {
        #region Sub-sequences

        private partial class seq61_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region IEnumerator Members

                /// <summary>
                /// Yields at most nine elements, one per captured input, in the fixed order var1 to
                /// var9. An empty input adds nothing, and the walk moves on to the next input in
                /// the same call. Each call resumes at the state saved by the previous call, so
                /// callers keep calling until it returns false. Example: if only var2 and var9 have
                /// nodes, call one skips state 1 and yields F206 from state 4 (pos 1). Call two
                /// runs states 7 to 22 empty and yields F284 from state 25 (pos 2). Call three
                /// finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // Any state other than 0 names the next step to run. The loop lets a run of
                    // empty inputs be skipped without going back to the caller.
                    while (state != 0)
                    {
                      switch (state)
                      {
                        case 1:
                          // The next state is stored before the check, so this step never runs
                          // twice, whether it yields or skips.
                          state = 4;
                          // Exists only asks whether the captured sequence has any node at all. An
                          // empty sequence means no F91 element is produced, rather than an empty
                          // one.
                          if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                          {
                              state = 4;
                              continue;
                          }
                          // Only the first node is used, and any further nodes in
                          // var1_filter_elements_nodename are ignored. Its string value is boxed
                          // and becomes the text content of the new element.
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                          // pos counts the elements yielded so far and is the value that Position
                          // reports. It grows only on a yield, never on a skip.
                          pos++;
                          return true;
  
                        // The states after 1 go up in steps of three, from 4 to 25. Each handles
                        // one input with the same check-then-create pattern; only the element name
                        // and the input field change.
                        case 4:
                          state = 7;
                          if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                          {
                              state = 7;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 7:
                          state = 10;
                          if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                          {
                              state = 10;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 10:
                          state = 13;
                          if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                          {
                              state = 13;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 13:
                          state = 16;
                          if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                          {
                              state = 16;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 16:
                          state = 19;
                          if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                          {
                              state = 19;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 19:
                          state = 22;
                          if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                          {
                              state = 22;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 22:
                          state = 25;
                          if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                          {
                              state = 25;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 25:
                          state = 0;
                          // The last input ends the sequence in both cases. State is already 0
                          // here, so an empty var9 returns false at once instead of looping again.
                          // A present var9 is yielded, and the next call returns false.
                          if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                          {
                              state = 0;
                              return false;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                          pos++;
                          return true;
  
                      }
                    }
                    // Reached only when MoveNext is entered with state already 0, after the last
                    // step or after Reset.
                    return false;
                }

                #endregion

                #region IDisposable Members

                /// <summary>
                /// Has nothing to release, because this enumerator only reads the captured
                /// sequences and opens no enumerators of its own.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }
        }
        
        /// <summary>
        /// Holds sixteen input sequences and, when enumerated, turns each non-empty one into one
        /// output element, in the order var1 to var16. Unlike seq61_join, four of the values are
        /// parsed and reformatted before they are written: three as decimals and one as a date.
        /// </summary>
        private class seq62_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Each varN field feeds exactly one state of the enumerator: state = 1 + 3·(N−1). So
            /// var1 feeds state 1, var2 feeds state 4, and var16 feeds state 46.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private System.Collections.IEnumerable var16_filter_elements_nodename;

            /// <summary>
            /// Stores references to the sequences without reading them. Their contents are looked
            /// at only when an enumerator's MoveNext reaches the matching state.
            /// </summary>
            public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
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
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call starts a new enumerator at state 1, so the sequence can be enumerated
                // more than once. Each pass calls Exists and First on the captured sequences
                // again.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element last yielded. It is never cleared when the sequence ends, so
                /// after MoveNext returns false, Current still gives the final element, or null if
                /// none was ever yielded.
                /// </summary>
                object current;
                int pos;
                /// <summary>
                /// The owning seq62_join, whose captured sequences the states read through this
                /// field.
                /// </summary>
                MappingMapTo810.seq62_join closure;
                /// <summary>
                /// Starts at 1, the first step; 0 is the finished state.
                /// </summary>
                int state = 1;

                public Enumerator(MappingMapTo810.seq62_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // Setting state to 0 puts the enumerator in the finished state. So MoveNext
                    // after Reset returns false instead of starting over, and a new pass needs a
                    // new enumerator from GetEnumerator.
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements this enumerator has yielded so far, counting only yields and
                /// not skipped inputs.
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

                #region IEnumerator Members

                /// <summary>
                /// Walks states 1 to 46 in steps of three and yields at most sixteen elements.
                /// Example: if only var1 and var10 have nodes, call one yields F213 (pos 1). Call
                /// two skips states 4 to 25 and yields F373 from state 28 (pos 2). Call three skips
                /// states 31 to 43, reaches state 46 with an empty var16, and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                      switch (state)
                      {
                        case 1:
                          state = 4;
                          if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                          {
                              state = 4;
                              continue;
                          }
                          // F213 is not copied as it stands. The first node's text goes through
                          // ParseDecimal and then DecimalToString, so the element holds the
                          // library's decimal rendering of the value rather than the raw input
                          // text.
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                          pos++;
                          return true;
  
                        case 4:
                          state = 7;
                          if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                          {
                              state = 7;
                              continue;
                          }
                          // The following steps copy the first node's string value as it is; only
                          // F170 and F294 (decimal) and F373 (date) reformat it.
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 7:
                          state = 10;
                          if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                          {
                              state = 10;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 10:
                          state = 13;
                          if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                          {
                              state = 13;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 13:
                          state = 16;
                          if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                          {
                              state = 16;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 16:
                          state = 19;
                          if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                          {
                              state = 19;
                              continue;
                          }
                          // Reformatted as a decimal, the same way as F213.
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F170", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                          pos++;
                          return true;
  
                        case 19:
                          state = 22;
                          if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                          {
                              state = 22;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 22:
                          state = 25;
                          if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                          {
                              state = 25;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 25:
                          state = 28;
                          if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                          {
                              state = 28;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F46", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 28:
                          state = 31;
                          if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                          {
                              state = 31;
                              continue;
                          }
                          // The date text is parsed with ParseDate and written back with
                          // DateToString, so the output holds the date in the library's own text
                          // form.
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
                          pos++;
                          return true;
  
                        case 31:
                          state = 34;
                          if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                          {
                              state = 34;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 34:
                          state = 37;
                          if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                          {
                              state = 37;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F227", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 37:
                          state = 40;
                          if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                          {
                              state = 40;
                              continue;
                          }
                          // Reformatted as a decimal, like F213 and F170.
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F294", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
                          pos++;
                          return true;
  
                        case 40:
                          state = 43;
                          if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                          {
                              state = 43;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F295", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 43:
                          state = 46;
                          if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                          {
                              state = 46;
                              continue;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
                          pos++;
                          return true;
  
                        case 46:
                          state = 0;
                          // var16 is the last input, and state is set to 0 before the check. So an
                          // empty var16 ends the sequence in this same call, and a present var16
                          // is yielded with the next call returning false.
                          if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
                          {
                              state = 0;
                              return false;
                          }
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
                          pos++;
                          return true;
  
                      }
                    }
                    return false;
                }

                #endregion

                #region IDisposable Members

                /// <summary>
                /// Opens no enumerators of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }
        }
        
        /// <summary>
        /// Works on the children of a single parent node: the first node of
        /// var1_filter_elements_nodename. Each step looks for child elements of one name under that
        /// parent. For most names it yields at most one element, taken from the first matching
        /// child. For F337, F373 and F234 it yields one element for every matching child. The F212
        /// value is written under the caller's var3_create_qname instead of a name built here.
        /// </summary>
        private class seq63_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Element name used for the F212 value. The caller supplies it, whereas every other
            /// name in this class is built with CreateQName inside MoveNext.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;

            /// <summary>
            /// Stores the parent sequence and the name without reading either.
            /// </summary>
            public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                MappingMapTo810.seq63_join closure;
                /// <summary>
                /// Child enumerators for the three repeating names (F337, F373 and F234). They live
                /// in fields, not local variables, because MoveNext returns partway through
                /// iterating them and must carry on with the same enumerator on the next call.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                System.Collections.IEnumerator var4_filter_elements_nodename;
                System.Collections.IEnumerator var5_filter_elements_nodename;
                /// <summary>
                /// Starts at 1; 0 marks the end. States 8, 20 and 23 are re-entered once for each
                /// repeating child.
                /// </summary>
                int state = 1;

                public Enumerator(MappingMapTo810.seq63_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // Puts the enumerator in the finished state without disposing any open child
                    // enumerator. A new pass needs a new enumerator from GetEnumerator.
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

                #region IEnumerator Members

                /// <summary>
                /// Output order: F350, F1430, every F337, F3, F212, F380, every F373, every F234.
                /// Example: a parent with children F350, two F337 and one F234. Call one yields
                /// F350. Call two skips F1430, opens the F337 enumerator and yields the first F337.
                /// Call three yields the second F337. Call four finds no more F337, skips F3, F212,
                /// F380 and the empty F373 run, then yields the F234. Call five disposes the F234
                /// enumerator and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                      switch (state)
                      {
                        case 1:
                          state = 4;
                          // The parent is fetched again with First in every step. When the child
                          // exists, FilterElements runs twice: once for this test and once to read
                          // the value.
                          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                          {
                              state = 4;
                          }
                          else
                          {
                              // Only the first F350 child is used, and any further F350 children
                              // are ignored.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                              pos++;
                              return true;
                          }
                          // break leaves the switch but not the while loop, so a missing child
                          // falls through to the next state in the same call.
                          break;
  
                        case 4:
                          state = 7;
                          // A single-valued child, handled like F350: the first match is copied as
                          // it stands, and a missing one is skipped.
                          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1430", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                          {
                              state = 7;
                          }
                          else
                          {
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1430", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1430", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                              pos++;
                              return true;
                          }
                          break;
  
                        case 7:
                          state = 8;
                          // Opening the enumerator is its own state. This lets state 8 be
                          // re-entered on later calls without creating the enumerator again and
                          // going back to the first F337 child.
                          var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                          break;
  
                        case 8:
                          // State stays 8 while children remain, so each call yields the next F337
                          // child. A parent with no F337 children goes straight to state 9 and
                          // yields nothing here.
                          state = 8;
                          if (!var2_filter_elements_nodename.MoveNext())
                          {
                              state = 9;
                          }
                          else
                          {
                              // Every F337 child becomes one element, its text reformatted through
                              // ParseTime and TimeToString.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
                              pos++;
                              return true;
                          }
                          break;
  
                        case 9:
                          state = 13;
                          // The exhausted F337 enumerator is disposed and the field cleared before
                          // the F3 check. This releases it as soon as its run ends instead of
                          // waiting for Dispose().
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                          var2_filter_elements_nodename = null;
                          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                          {
                              state = 13;
                          }
                          else
                          {
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                              pos++;
                              return true;
                          }
                          break;
  
                        case 13:
                          state = 16;
                          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                          {
                              state = 16;
                          }
                          else
                          {
                              // The value is reformatted as a decimal, like F380 below, but the
                              // element gets the ready-made name in closure.var3_create_qname.
                              current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                              pos++;
                              return true;
                          }
                          break;
  
                        case 16:
                          state = 19;
                          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                          {
                              state = 19;
                          }
                          else
                          {
                              // Only the first F380 child is used, and its text is reformatted
                              // with ParseDecimal and DecimalToString.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                              pos++;
                              return true;
                          }
                          break;
  
                        case 19:
                          state = 20;
                          // Opens the F373 enumerator in its own state, so state 20 can resume
                          // from it on later calls, as with F337.
                          var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                          break;
  
                        case 20:
                          // Loops on state 20 while F373 children remain, yielding one date
                          // element per child. When the children run out it moves to 21.
                          state = 20;
                          if (!var4_filter_elements_nodename.MoveNext())
                          {
                              state = 21;
                          }
                          else
                          {
                              // Each F373 child's text is reformatted through ParseDate and
                              // DateToString.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)))));
                              pos++;
                              return true;
                          }
                          break;
  
                        case 21:
                          state = 23;
                          // Disposing the F373 enumerator and opening the F234 one happen in the
                          // same step. So control goes directly from the last F373 child to the
                          // first F234 child without an extra call.
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                          var4_filter_elements_nodename = null;
                          var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                          break;
  
                        case 23:
                          state = 23;
                          // Loops on state 23 for every F234 child. When none are left, state 24
                          // finishes the sequence.
                          if (!var5_filter_elements_nodename.MoveNext())
                          {
                              state = 24;
                          }
                          else
                          {
                              // F234 children are copied as they stand, one element per child.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
                              pos++;
                              return true;
                          }
                          break;
  
                        case 24:
                          // State is set to 0 first, so any later call returns false at once
                          // without touching the disposed enumerator.
                          state = 0;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                          var5_filter_elements_nodename = null;
                          return false;
  
                      }
                    }
                    // Reached only when MoveNext is entered with state already 0, after state 24
                    // or after Reset.
                    return false;
                }

                #endregion

                #region IDisposable Members

                /// <summary>
                /// Releases the three child-enumerator fields and clears them. This matters when
                /// the caller stops early, for example after the first F337 child, because
                /// otherwise an open enumerator is released only on reaching state 9, 21 or 24.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                    var5_filter_elements_nodename = null;
                }

                #endregion
            }
        }
        
        private partial class seq64_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Inputs captured for seq64_join: single nodes in var1_first and var15_current, a
            /// ready-made element name in var10_create_qname, and node sequences in the other
            /// fields.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// An element name passed in already built, like var3_create_qname in seq63_join,
            /// instead of one made with CreateQName.
            /// </summary>
            private Dalnezo.Types.QName var10_create_qname;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var15_current;

            /// <summary>
            /// Stores all fifteen arguments as given, without reading any of them.
            /// </summary>
            public seq64_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current)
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
                this.var10_create_qname = var10_create_qname;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_current = var15_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call returns a new enumerator starting at state 1, tied to this instance's
                // captured inputs.
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                MappingMapTo810.seq64_join closure;
                /// <summary>
                /// These working fields belong to each enumerator instance, apart from the captured
                /// inputs in closure. So two enumerators over the same seq64_join do not share
                /// progress.
                /// </summary>
                System.Collections.IEnumerator var16_filter_elements_nodename;
                System.Collections.IEnumerable var17_filter_elements_nodename;
                System.Collections.IEnumerable var18_filter_elements_nodename;
                System.Collections.IEnumerable var19_filter_elements_nodename;
                System.Collections.IEnumerable var20_filter_elements_nodename;
                System.Collections.IEnumerable var21_filter_elements_nodename;
                System.Collections.IEnumerable var22_filter_elements_nodename;
                System.Collections.IEnumerable var23_filter_elements_nodename;
                System.Collections.IEnumerable var24_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, the first step, as in the other joins; 0 is the finished state.
                /// </summary>
                int state = 1;

                public Enumerator(MappingMapTo810.seq64_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // As in the other enumerators, Reset puts state at 0, the finished state,
                    // instead of back at 1, and sets pos back to 0.
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far, as counted by pos.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
            }
        }

        #endregion
    }
}
