/*
 * Builds parts of an XML output tree from source XML nodes, one element at a time. Each private
 * seqNNN_join class keeps a source node sequence, or one node, and hands out an enumerator that
 * yields new output elements in a fixed order, one per MoveNext. Each enumerator whose MoveNext
 * appears here works as a small state machine: the state field names the next field to check, a
 * matching child of the first source node is copied into the output, and an absent optional child
 * is skipped so that no empty element appears. Some values are parsed as decimal and written back
 * out as text. Composite elements get another seqNNN_join object as their content, with the source
 * sequence or a matched node passed down, so nested output follows the same pattern.
 */
namespace Mapping
{
  using System;
  using System.Collections;
  using System.Xml.Schema;
  using System.Web;
  using Dalnezo.Xml;
  using Dalnezo.Types;
  using Dalnezo.Mapforce;


  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
    private partial class seq676_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Returns the element stored by the last MoveNext that returned true; a false return
        /// leaves the previous element in place rather than clearing it.
        /// </summary>
        public Object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Steps through three optional fields, F7357, F1131 and F3055, each looked up as a child
        /// of the first node of closure.var1_filter_elements_nodename. The output follows this case
        /// order, not the order in the source. Trace with F7357 absent and the other two present:
        /// the first call finds no F7357, moves to state 4 and continues, then yields F1131 with
        /// pos 1. The second call yields F3055 with pos 2 and sets state 0. The third call skips
        /// the loop and returns false.
        /// </summary>
        public bool MoveNext()
        {
          // The loop lets a case with no matching child pass to the next case in the same call
          // instead of returning, so one MoveNext may test several fields before it yields one.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              // Exists is checked first so that a missing F7357 produces no element at all. When
              // it is present, only the first matching child is copied, as its string value, into
              // a new element of the same name in the output namespace.
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F7357", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                // The state moves on before the return so that the next call resumes at the
                // following field instead of yielding F7357 again.
                state = 4;
                return true;
              }
              // State 4 is set even when nothing was yielded, and continue loops back so that
              // F1131 is tested within the same call.
              state = 4;
              continue;

              case 4:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                state = 7;
                return true;
              }
              state = 7;
              continue;

              case 7:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                // State 0 ends the sequence; on the next call the while loop is not entered and
                // the final return gives false.
                state = 0;
                return true;
              }
              state = 0;
              // When the last field is missing, the enumerator finishes without yielding. The
              // whole sequence is empty if none of the three children exist.
              return false;

            }
          }
          // Reached when MoveNext is called with the state already 0, either after the sequence
          // has finished or after Reset.
          return false;
        }

        /// <summary>
        /// There is nothing to release, because no inner enumerator is held; the source sequence is
        /// queried afresh in each case.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }


    /// <summary>
    /// Follows the same three-field pattern as seq676_join, but the first optional field is F5243
    /// instead of F7357, followed by F1131 and F3055.
    /// </summary>
    private class seq677_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Stores the source sequence without reading it. The sequence is first read when MoveNext
      /// runs, and every enumerator created by GetEnumerator reads it again.
      /// </summary>
      public seq677_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns a separate enumerator that starts at state 1, so the same seq677_join
      /// can be enumerated more than once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private Object current;
        /// <summary>
        /// Counts the elements yielded so far and is exposed as Position. It is not the state
        /// number, which skips values such as 2 and 3.
        /// </summary>
        private int pos;
        private MappingMapToIFCSUM.seq677_join closure;
        /// <summary>
        /// Names the next case to run in MoveNext: 1 is the first field and 0 means the enumerator
        /// is done.
        /// </summary>
        private int state = 1;


        /// <summary>
        /// The closure gives access to the owning sequence's source. The enumerator only reads it.
        /// </summary>
        public Enumerator (MappingMapToIFCSUM.seq677_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Reset sets the state to 0 rather than back to 1, so a later MoveNext returns false at
        /// once. To read the fields again, take a fresh enumerator from GetEnumerator.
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

        public Object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Yields F5243, F1131 and F3055 in that order, each only when the first source node has
        /// such a child. With all three present, three calls return true and the fourth returns
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              // First(...) takes only the first node of the source sequence, so this enumerator
              // never reads any later nodes in it.
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5243", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                state = 4;
                return true;
              }
              state = 4;
              continue;

              case 4:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                state = 7;
                return true;
              }
              state = 7;
              continue;

              case 7:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                state = 0;
                return true;
              }
              state = 0;
              return false;

            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }


    /// <summary>
    /// This sequence repeats instead of yielding fixed fields. It yields one C504 element for every
    /// C504 child of the first source node, then the optional F5402 and F6341 fields.
    /// </summary>
    private class seq678_join : System.Collections.IEnumerable
    {
      public seq678_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private Object current;
        private int pos;
        private MappingMapToIFCSUM.seq678_join closure;
        /// <summary>
        /// Holds the inner enumerator over the C504 children. It is in use only during state 2, and
        /// it is disposed and cleared when the loop ends or in Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private int state = 1;


        public Enumerator (MappingMapToIFCSUM.seq678_join closure)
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

        public Object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Trace with two C504 children, no F5402 and F6341 present. Calls one and two yield the
        /// two C504 elements (pos 1 and 2). Call three finds the inner enumerator exhausted,
        /// disposes it, skips F5402, and yields F6341 with pos 3 and state 0. Call four returns
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              // The state is set to 2 before the enumerator is created, so the next pass of the
              // loop starts iterating straight away.
              state = 2;
              // The C504 children are looked up once here; every later C504 element comes from
              // this enumerator rather than from a new lookup.
              var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements(@"C504", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
              continue;

              case 2:
              if (!var2_filter_elements_nodename.MoveNext())
              {
                state = 3;
                continue;
              }
              // Each C504 output element gets a seq679_join built around the matched input node,
              // so its sub-fields come from that child and not from the first C504. The state
              // stays 2, so the next call continues with the next child.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C504", @"http://www.kofax.com/2014/edixml"), new seq679_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
              ++pos;
              return true;

              case 3:
              // state = 7 is assigned first, so the enumerator moves on to F6341 whether or not
              // F5402 is present.
              state = 7;
              // The inner enumerator is released as soon as the children are exhausted. The field
              // is then cleared, so Dispose later passes null to MFEnumerator.Dispose instead of
              // the finished enumerator.
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename );
              var2_filter_elements_nodename = null;
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                // F5402 is parsed as a decimal and formatted back to text rather than copied as
                // raw text, so its output uses the number format of DecimalToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5402", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                state = 7;
                return true;
              }
              state = 7;
              continue;

              case 7:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F6341", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6341", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F6341", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                state = 0;
                return true;
              }
              state = 0;
              return false;

            }
          }
          return false;
        }

        /// <summary>
        /// Releases the inner C504 enumerator if enumeration stops early while still in state 2;
        /// after normal completion the field is already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }


    /// <summary>
    /// Works on one node, a matched C504 child passed in by seq678_join. It yields F6347 followed
    /// by the optional F6345, F6343 and F6348.
    /// </summary>
    private class seq679_join : System.Collections.IEnumerable
    {
      public seq679_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// This is the node itself, not a sequence, so the lookups below need no First(...) step.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private Object current;
        private int pos;
        private MappingMapToIFCSUM.seq679_join closure;
        private int state = 1;


        public Enumerator (MappingMapToIFCSUM.seq679_join closure)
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

        public Object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Trace with only F6347 and F6348 present: call one yields F6347 with pos 1. Call two
        /// skips F6345 and F6343 through states 5 and 8, then yields F6348 with pos 2. Call three
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              // F6347 is emitted without an Exists check, unlike the fields after it, so every
              // enumeration that starts at state 1 yields at least this element.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6347", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F6347", closure.var1_current)))));
              ++pos;
              state = 2;
              return true;

              case 2:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F6345", closure.var1_current)))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6345", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F6345", closure.var1_current)))));
                ++pos;
                state = 5;
                return true;
              }
              state = 5;
              continue;

              case 5:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F6343", closure.var1_current)))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6343", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F6343", closure.var1_current)))));
                ++pos;
                state = 8;
                return true;
              }
              state = 8;
              continue;

              case 8:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F6348", closure.var1_current)))
              {
                // F6348 goes through ParseDecimal and DecimalToString, the same numeric round trip
                // as F5402.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6348", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F6348", closure.var1_current)))))));
                ++pos;
                state = 0;
                return true;
              }
              state = 0;
              return false;

            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }


    /// <summary>
    /// Yields an optional C509 composite element followed by the optional F5213 field, both read
    /// from the first source node.
    /// </summary>
    private class seq680_join : System.Collections.IEnumerable
    {
      public seq680_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private Object current;
        private int pos;
        private MappingMapToIFCSUM.seq680_join closure;
        private int state = 1;


        public Enumerator (MappingMapToIFCSUM.seq680_join closure)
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

        public Object Current
        {
          get { return current; }
        }

        /// <summary>
        /// With C509 absent and F5213 present, the first call skips straight to state 4 and yields
        /// F5213 with pos 1, and the second call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                // The C509 element's content is a seq681_join over the whole source sequence, not
                // over the C509 node. seq681_join finds the C509 child again for each lookup.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C509", @"http://www.kofax.com/2014/edixml"), new seq681_join(closure.var1_filter_elements_nodename));
                ++pos;
                state = 4;
                return true;
              }
              state = 4;
              continue;

              case 4:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5213", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                state = 0;
                return true;
              }
              state = 0;
              return false;

            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }


    /// <summary>
    /// Yields the sub-fields of the first C509 child of the first source node. F5125 comes first
    /// with no check, followed by the optional F5118, F5375, F5387, F5284 and F6411.
    /// </summary>
    private class seq681_join : System.Collections.IEnumerable
    {
      public seq681_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private Object current;
        private int pos;
        private MappingMapToIFCSUM.seq681_join closure;
        private int state = 1;


        public Enumerator (MappingMapToIFCSUM.seq681_join closure)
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

        public Object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Each lookup walks the full path again, from the first source node to its first C509
        /// child to the field. When all six fields are present, the C509 search runs eleven times
        /// in one enumeration: once for F5125 and twice, check plus copy, for each of the other
        /// five.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              // F5125 has no Exists check. In seq680_join this sequence is created only after C509
              // was found to exist.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5125", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5125", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
              ++pos;
              state = 2;
              return true;

              case 2:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5118", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
              {
                // F5118 and F5284 go through the decimal round trip; the other C509 fields are
                // copied as plain text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5118", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5118", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                ++pos;
                state = 5;
                return true;
              }
              state = 5;
              continue;

              case 5:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5375", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5375", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5375", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                state = 8;
                return true;
              }
              state = 8;
              continue;

              case 8:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5387", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5387", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5387", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                state = 11;
                return true;
              }
              state = 11;
              continue;

              case 11:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5284", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5284", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5284", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                ++pos;
                state = 14;
                return true;
              }
              state = 14;
              continue;

              case 14:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6411", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                state = 0;
                return true;
              }
              state = 0;
              return false;

            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }


    /// <summary>
    /// Yields two optional fields read from the first C523 child of the first source node: F6350 as
    /// a decimal and F6353 as text. No C523 element is created here.
    /// </summary>
    private class seq682_join : System.Collections.IEnumerable
    {
      public seq682_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private Object current;
        private int pos;
        private MappingMapToIFCSUM.seq682_join closure;
        private int state = 1;


        public Enumerator (MappingMapToIFCSUM.seq682_join closure)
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

        public Object Current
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
              // Both fields are looked up under C523, so a field placed directly under the source
              // node is not picked up.
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F6350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6350", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F6350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                ++pos;
                state = 4;
                return true;
              }
              state = 4;
              continue;

              case 4:
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F6353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6353", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F6353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                state = 0;
                return true;
              }
              state = 0;
              return false;

            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }


    /// <summary>
    /// Yields a C501 composite element whose content comes from seq684_join, then the optional
    /// F4405 field of the first source node.
    /// </summary>
    private class seq683_join : System.Collections.IEnumerable
    {
      public seq683_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private Object current;
        private int pos;
        private MappingMapToIFCSUM.seq683_join closure;
        private int state = 1;


        public Enumerator (MappingMapToIFCSUM.seq683_join closure)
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

        public Object Current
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
              // C501 is created without an Exists check, so this element appears in every
              // enumeration that starts at state 1. Its content is left to seq684_join, which
              // receives the same source sequence.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C501", @"http://www.kofax.com/2014/edixml"), new seq684_join(closure.var1_filter_elements_nodename));
              ++pos;
              state = 2;
              return true;

              case 2:
              // F4405 is read from the first source node itself, not from inside C501.
              if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4405", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                state = 0;
                return true;
              }
              state = 0;
              return false;

            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }


    private partial class seq684_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Keeps the source sequence for the C501 content without reading it, as the other join
      /// classes do.
      /// </summary>
      public seq684_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private Object current;
        private int pos;
        private MappingMapToIFCSUM.seq684_join closure;
        /// <summary>
        /// Starts at 1 like the other enumerators; Reset below moves it to 0.
        /// </summary>
        private int state = 1;


        public Enumerator (MappingMapToIFCSUM.seq684_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Clears both the state and the count, setting the state to 0 rather than back to 1.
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

        public Object Current
        {
          get { return current; }
        }

      }
    }


  }
}
