/*
 * Builds output elements lazily from an input node tree: each nested class captures its inputs in
 * its constructor and returns a new Enumerator from every GetEnumerator call. Each Enumerator is a
 * state machine driven by MoveNext, where state 1 is the start and state 0 is finished. The "join"
 * enumerators walk a fixed, ordered list of optional fields and yield one new element per field
 * whose source sequence is non-empty. The "map" enumerators yield one new element for every
 * matching child of a single node. Some values are parsed and reformatted as dates, times or
 * decimals before they are wrapped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
  public partial class MappingMapTo845 : Dalnezo.TraceProvider
  {
    private partial class seq54_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Each call resumes at the case named by state. It moves state forward before doing any
        /// work, so a later call never repeats a field. It either stores one element in current and
        /// returns true, or falls through to the next case.
        /// </summary>
        public bool MoveNext ()
        {
          // The loop exists so that a skipped field (continue) re-enters the switch with the
          // already-advanced state, instead of returning false in the middle of the sequence.
          for(;;)
          {
            switch (state) {
              // The first field is yielded unconditionally, without the existence check that
              // guards the later fields.
              case 1:
                state = 2;
                // Reads the text of the first F98_1 child of the captured node and wraps it in a
                // new element with the same local name under the output namespace.
                current = Core.CreateElement(Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 5;
                // When the source sequence is empty, state already points at case 5, so continue
                // moves straight on to the next field without yielding.
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Core.Exists(closure.var5_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              // This is the last field, so state is set to 0 first; any later MoveNext call lands
              // in the default case and returns false.
              case 14:
                state = 0;
                // Unlike the earlier cases, an empty source here ends the sequence at once,
                // because no field follows it.
                if (!Core.Exists(closure.var6_filter_elements_nodename))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              // This case covers state 0 after the sequence has finished, as well as any unknown
              // state.
              default:
                return false;
            }
          }
        }

        public void Dispose ()
        {
        }
      } // Enumerator
    } // seq54_join

    /// <summary>
    /// Yields one F93 element for every F93 child of the captured node, in document order. For
    /// example, a node with three F93 children yields three elements, then MoveNext returns false.
    /// </summary>
    private class seq55_map : System.Collections.IEnumerable
    {
      /// <summary>
      /// The node whose F93 children are copied. It is stored when the sequence is created and read
      /// only when enumeration starts.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current; //IN
      public seq55_map(Dalnezo.Mapforce.IMFNode var1_current)
      { this.var1_current = var1_current; }

      public System.Collections.IEnumerator GetEnumerator ()
      {
        // Each call gets an independent cursor, so the sequence can be enumerated several times
        // and each pass filters the node's children again.
        return new MappingMapTo845.seq55_map.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the element produced by the last successful MoveNext. It keeps that value after
        /// enumeration ends.
        /// </summary>
        private object current;
        /// <summary>
        /// Counts the elements yielded so far; after two successful MoveNext calls, Position reads
        /// 2.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// Starts at 1, which the switch treats as not yet started. 0 means finished.
        /// </summary>
        private int state = 1;
        private MappingMapTo845.seq55_map closure;
        /// <summary>
        /// Iterator over the filtered F93 children. It is created on the first MoveNext and
        /// released either when it is exhausted or in Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator (MappingMapTo845.seq55_map closure)
        {
          this.closure = closure;
        }

        public void Reset ()
        {
          this.state = 0;
          this.pos = 0;
        }

        public Int32 Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        public bool MoveNext ()
        {
          for(;;)
          {
            switch (state) {
              // The child filter is evaluated lazily here rather than in the constructor, so the
              // node is only inspected once enumeration actually begins.
              case 1: state = 2; var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                // This break leaves only the switch, not the for loop, so control returns to the
                // switch with state 2 and tries to fetch the first child in the same call.
                break;
              case 2:
                // state stays at 2 while children remain, so each call yields one child. When the
                // iterator runs out, the switch moves to cleanup.
                if (!var2_filter_elements_nodename.MoveNext())
                  { state = 3; continue; }
                // Copies the child's text into a fresh element. The input node itself is not
                // placed in the output.
                current = Core.CreateElement(Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              case 3:
                state = 0;
                // Releases the child iterator as soon as it is exhausted, so a caller that never
                // calls Dispose does not keep it open.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                // Nulling the field means a later Dispose passes null rather than the already
                // released iterator.
                var2_filter_elements_nodename = null;
                return false;
              default:
                return false;
            }
          }
        }

        /// <summary>
        /// Covers early termination: if the caller stops before exhaustion, this releases the
        /// iterator that MoveNext left open.
        /// </summary>
        public void Dispose ()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      } // Enumerator
    } // seq55_map

    /// <summary>
    /// Same pattern as the F93 map, but yields one F166 element for each F166 child of the captured
    /// node.
    /// </summary>
    private class seq56_map : System.Collections.IEnumerable
    {
      Dalnezo.Mapforce.IMFNode var1_current; //IN
      public seq56_map(Dalnezo.Mapforce.IMFNode var1_current)
      { this.var1_current = var1_current; }

      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new MappingMapTo845.seq56_map.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private int state = 1;
        private MappingMapTo845.seq56_map closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator (MappingMapTo845.seq56_map closure)
        {
          this.closure = closure;
        }

        public void Reset ()
        {
          this.state = 0;
          this.pos = 0;
        }

        public Int32 Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        public bool MoveNext ()
        {
          for(;;)
          {
            switch (state) {
              // Filters for F166 children on the first call and falls through to case 2 in the
              // same call via the break below.
              case 1: state = 2; var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                break;
              case 2:
                if (!var2_filter_elements_nodename.MoveNext())
                  { state = 3; continue; }
                // Wraps each F166 child's text in a new F166 element under the output namespace.
                current = Core.CreateElement(Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              case 3:
                state = 0;
                // The exhausted iterator is released here and then cleared, so a later Dispose
                // call does not release it a second time.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              default:
                return false;
            }
          }
        }

        public void Dispose ()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      } // Enumerator
    } // seq56_map

    /// <summary>
    /// Takes the first node of a captured sequence and yields, in a fixed order, up to six elements
    /// copied from that node's F19, F156, F116, F26, F309 and F310 children. Any child that is
    /// absent is skipped.
    /// </summary>
    private class seq57_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The sequence whose first node supplies every field. Each case looks it up again instead of
      /// caching the node.
      /// </summary>
      IEnumerable var1_filter_elements_nodename; //IN
      public seq57_join(IEnumerable var1_filter_elements_nodename)
      { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }

      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new MappingMapTo845.seq57_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private int state = 1;
        private MappingMapTo845.seq57_join closure;

        public Enumerator (MappingMapTo845.seq57_join closure) {
          this.closure = closure;
        }

        public void Reset ()
        {
          this.state = 0;
          this.pos = 0;
        }

        public Int32 Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// A field is yielded only if the first node has at least one child with that name; only
        /// the first such child's text is used.
        /// </summary>
        public bool MoveNext ()
        {
          for(;;)
          {
            switch (state) {
              case 1:
                state = 4;
                // The same First and filter calls are repeated when the value is built below: once
                // here for the existence test and once for the text.
                if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 13;
                if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 13:
                state = 16;
                if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 16:
                state = 0;
                // On the last field an empty result ends the sequence, because state is already 0.
                if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              default:
                return false;
            }
          }
        }

        public void Dispose ()
        {
        }
      } // Enumerator
    } // seq57_join

    /// <summary>
    /// Yields up to seven elements in order. The first is copied unconditionally from the captured
    /// node's F374 child, and each later one comes from its own captured sequence and is skipped
    /// when that sequence is empty.
    /// </summary>
    private class seq58_join : System.Collections.IEnumerable
    {
      Dalnezo.Mapforce.IMFNode var1_current; //IN
      IEnumerable var2_filter_elements_nodename; //IN
      /// <summary>
      /// The name used for the element built from var2, supplied by the caller instead of being
      /// written as a literal here.
      /// </summary>
      Dalnezo.Types.QName var3_create_qname; //IN
      /// <summary>
      /// Source for F337, whose text is parsed as a time and formatted again.
      /// </summary>
      IEnumerable var4_filter_elements_nodename; //IN
      IEnumerable var5_filter_elements_nodename; //IN
      /// <summary>
      /// Source for F624, whose text is parsed as a decimal and formatted again.
      /// </summary>
      IEnumerable var6_filter_elements_nodename; //IN
      IEnumerable var7_filter_elements_nodename; //IN
      IEnumerable var8_filter_elements_nodename; //IN
      public seq58_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
      { this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_create_qname = var3_create_qname; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; }

      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new MappingMapTo845.seq58_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private int state = 1;
        private MappingMapTo845.seq58_join closure;

        public Enumerator (MappingMapTo845.seq58_join closure) {
          this.closure = closure;
        }

        public void Reset ()
        {
          this.state = 0;
          this.pos = 0;
        }

        public Int32 Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Each case tests its own captured sequence with Exists and reads only its first node, so
        /// any extra nodes in a sequence are ignored.
        /// </summary>
        public bool MoveNext ()
        {
          for(;;)
          {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 5;
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                  continue;
                // The text is parsed as a date and turned back into a string, so the output holds
                // the library's formatted date rather than the raw input text.
                current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                  continue;
                // The same round-trip, done as a time: parse the text, then format the parsed
                // value.
                current = Core.CreateElement(Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Core.Exists(closure.var5_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Core.Exists(closure.var6_filter_elements_nodename))
                  continue;
                // A decimal round-trip. The value written is the formatted parse result, not the
                // original characters.
                current = Core.CreateElement(Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
                pos++;
                return true;
              case 14:
                state = 17;
                if (!Core.Exists(closure.var7_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              // Last field: state becomes 0 before the check, so an empty var8 ends enumeration
              // and a present one yields one final element.
              case 17:
                state = 0;
                if (!Core.Exists(closure.var8_filter_elements_nodename))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                return true;
              default:
                return false;
            }
          }
        }

        public void Dispose ()
        {
        }
      } // Enumerator
    } // seq58_join

    /// <summary>
    /// Yields F688 from the captured node's first F688 child, then up to five optional fields from
    /// captured sequences. For example, if only var3 is non-empty, it yields F688, then F673, then
    /// returns false after skipping the rest.
    /// </summary>
    private class seq59_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Node whose first F688 child supplies the element yielded unconditionally on the first
      /// call.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current; //IN
      IEnumerable var2_filter_elements_nodename; //IN
      IEnumerable var3_filter_elements_nodename; //IN
      IEnumerable var4_filter_elements_nodename; //IN
      IEnumerable var5_filter_elements_nodename; //IN
      IEnumerable var6_filter_elements_nodename; //IN
      public seq59_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
      { this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; }

      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new MappingMapTo845.seq59_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private int state = 1;
        private MappingMapTo845.seq59_join closure;

        public Enumerator (MappingMapTo845.seq59_join closure) {
          this.closure = closure;
        }

        public void Reset ()
        {
          this.state = 0;
          this.pos = 0;
        }

        public Int32 Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Trace for the example above. The first call yields F688 (state 2). The second call skips
        /// var2 and moves to 5, then yields F673 and moves to 8. The third call moves through 11
        /// and 14 by skipping the empty fields, reaches state 0, and returns false.
        /// </summary>
        public bool MoveNext ()
        {
          for(;;)
          {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F688","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F688", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 5;
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F673","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                  continue;
                // F380 and F610 (below) are passed through a decimal parse and format. The other
                // optional fields copy their text unchanged.
                current = Core.CreateElement(Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Core.Exists(closure.var5_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F522","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 14:
                state = 0;
                if (!Core.Exists(closure.var6_filter_elements_nodename))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F610","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
                pos++;
                return true;
              default:
                return false;
            }
          }
        }

        public void Dispose ()
        {
        }
      } // Enumerator
    } // seq59_join

    private partial class seq60_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The nine captured sequences and the node below are the inputs. The enumerator reads them
      /// through its closure reference.
      /// </summary>
      IEnumerable var1_filter_elements_nodename; //IN
      IEnumerable var2_filter_elements_nodename; //IN
      IEnumerable var3_filter_elements_nodename; //IN
      IEnumerable var4_filter_elements_nodename; //IN
      IEnumerable var5_filter_elements_nodename; //IN
      IEnumerable var6_filter_elements_nodename; //IN
      IEnumerable var7_filter_elements_nodename; //IN
      IEnumerable var8_filter_elements_nodename; //IN
      IEnumerable var9_filter_elements_nodename; //IN
      Dalnezo.Mapforce.IMFNode var10_current; //IN
      /// <summary>
      /// An input name kept alongside the others and passed in by the caller; it is marked DBG
      /// rather than IN.
      /// </summary>
      Dalnezo.Types.QName var18_create_qname; //DBG
      public seq60_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var18_create_qname)
      { this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_current = var10_current; this.var18_create_qname = var18_create_qname; }

      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new MappingMapTo845.seq60_join.Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Like the other enumerators, current holds the last yielded element and pos counts how
        /// many have been yielded.
        /// </summary>
        private object current;
        private int pos;
        private MappingMapTo845.seq60_join closure;
        /// <summary>
        /// The fields typed IEnumerator are live iterators. The IEnumerable fields hold filtered
        /// child sets or intermediate sequences kept between MoveNext calls.
        /// </summary>
        private System.Collections.IEnumerator var11_filter_elements_nodename;
        private IEnumerable var12_filter_elements_nodename ;
        private IEnumerable var13_filter_elements_nodename ;
        private System.Collections.IEnumerator var19_filter_elements_nodename;
        private IEnumerable var14_filter_elements_nodename ;
        private IEnumerable var15_filter_elements_nodename ;
        private IEnumerable var20_filter_elements_nodename ;
        private IEnumerable var16_filter_elements_nodename ;
        private IEnumerable var21_filter_elements_nodename ;
        private System.Collections.IEnumerator var25_filter_elements_nodename;
        private IEnumerable var17_filter_elements_nodename ;
        private IEnumerable var22_filter_elements_nodename ;
        private IEnumerable var23_filter_elements_nodename ;
        private IEnumerable var26_filter_elements_nodename ;
        private IEnumerable var24_filter_elements_nodename ;
        /// <summary>
        /// A single node, kept so that values derived from it stay available across calls.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var27_first;
        private IEnumerable var28_filter_elements_nodename ;
        private IEnumerable var29_filter_elements_nodename ;
        private IEnumerable var30_filter_elements_nodename ;
        private IEnumerable var31_filter_elements_nodename ;
        private IEnumerable var32_filter_elements_nodename ;
        /// <summary>
        /// Starts at 1, the not-yet-started state, as in the other enumerators in this class.
        /// </summary>
        private int state = 1;

        public Enumerator (MappingMapTo845.seq60_join closure) {
          this.closure = closure;
        }

        public void Reset ()
        {
          this.state = 0;
          this.pos = 0;
        }

        public Int32 Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
      } // Enumerator
    } // seq60_join

  }

}
