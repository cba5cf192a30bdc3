/*
 * Lazily builds nested XML output elements, all in one fixed namespace. Each nested class is an
 * IEnumerable whose constructor only stores the input sequences and nodes it needs. GetEnumerator
 * passes that object to a new Enumerator as its closure, so nothing is read or built until a
 * consumer iterates. Each MoveNext runs a small state machine: it sets the next state before
 * yielding, skips optional elements whose input is empty, and stops at state 0. Parents nest child
 * sequences as element content: seq62 puts seq63 inside C8 and seq64 inside each C8C, and seq65
 * puts seq66 inside H1 and seq67 inside each H2.
 */
namespace Mapping
{
  using System;
  using System.Collections;
  using System.Xml.Xsl;
  using System.Xml.Schema;
  using System.Web;
  using Dalnezo.Xml;
  using Dalnezo.Types;
  using I = global::Mapping.MappingMapTo310;

  public partial class MappingMapTo310: Dalnezo.TraceProvider
  {
    private partial class seq61_join: IEnumerable
    {
      private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
      {
        /// <summary>
        /// Produces up to six elements read from the first node of
        /// closure.var1_filter_elements_nodename, in the fixed order F70_1, F69_1, F68_1, F70_2,
        /// F69_2, F68_2. Each call either returns true with one new element in current, or returns
        /// false once the last step has passed.
        /// </summary>
        public bool MoveNext()
        {
          // A step whose input is absent leaves the switch through break, and this loop then runs
          // the next state within the same call. Example: if only F70_1 and F68_2 exist, the
          // second call passes through states 2, 5, 8, 11 and 14 and yields F68_2, and the third
          // call returns false.
          while (state != 0)
          {
            switch (state)
            {
              // F70_1 has no Exists guard, so it is the first element of every enumeration. The
              // state is advanced before returning, so the next call resumes at the F69_1 step.
              case 1:
                state = 2;
                // The content is the text of the first F70_1 child of the first node in the stored
                // sequence, boxed as the element's value.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F70_1", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F70_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              // F69_1 is optional. Its text is parsed as a date and formatted again, so the output
              // holds whatever DateToString produces from the parsed value rather than the raw
              // input text.
              case 2:
                state = 5;
                // The child filter runs once for the Exists test and again to read the value, so
                // the input node is searched twice for each present field.
                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F69_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F69_1", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F69_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                  pos++;
                  return true;
                }
                break;
              // F68_1 follows the same optional parse-and-format date pattern as F69_1.
              case 5:
                state = 8;
                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F68_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F68_1", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F68_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                  pos++;
                  return true;
                }
                break;
              // F70_2 is copied as plain text like F70_1, but unlike F70_1 it is written only when
              // present.
              case 8:
                state = 11;
                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F70_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F70_2", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F70_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                break;
              // F69_2 is another optional date field and is handled the same way as F69_1.
              case 11:
                state = 14;
                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F69_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F69_2", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F69_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                  pos++;
                  return true;
                }
                break;
              // This is the last step. Because the state is set to 0 before the test, every later
              // call returns false whether or not F68_2 is produced.
              case 14:
                state = 0;
                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F68_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F68_2", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F68_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                  pos++;
                  return true;
                }
                // When F68_2 is absent, the sequence ends in this same call instead of needing one
                // more call.
                return false;
            }
          }
          // This line is reached only when state is already 0, that is, after the sequence has
          // finished or after Reset.
          return false;
        }

        /// <summary>
        /// There is nothing to release: this MoveNext opens no inner enumerator.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Produces one C8 element followed by one C8C element for each C8C child of var4_current.
    /// </summary>
    private class seq62_join: IEnumerable
    {
      /// <summary>
      /// The first three sequences are not read here. They are handed unchanged to seq63 as the
      /// sources of F213, F246 and F247.
      /// </summary>
      IEnumerable var1_filter_elements_nodename;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// This is the input node whose C8C children are repeated into the output.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var4_current;
      /// <summary>
      /// The constructor only stores its arguments. Filtering and element creation wait until
      /// enumeration.
      /// </summary>
      public seq62_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_current = var4_current;
      }

      /// <summary>
      /// Each call returns a new Enumerator starting at state 1, so the sequence can be iterated
      /// again, re-reading the stored inputs each time.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
      {
        /// <summary>
        /// current holds the element most recently yielded, and pos counts the elements yielded so
        /// far.
        /// </summary>
        object current;
        int pos;
        seq62_join closure;
        /// <summary>
        /// This is the live enumerator over the C8C children. It is open from state 2 until state
        /// 4, where it is released and set to null.
        /// </summary>
        IEnumerator var5_filter_elements_nodename;
        /// <summary>
        /// State 1 means nothing has been yielded yet, and state 0 means finished.
        /// </summary>
        int state = 1;
        public Enumerator(seq62_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Reset sets the state to 0 rather than 1, so after Reset MoveNext returns false at once.
        /// Only pos goes back to its start value.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// The count of elements yielded so far. Example: after C8 and two C8C elements it is 3.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        /// <summary>
        /// current is not cleared when the sequence ends, so after MoveNext returns false it still
        /// holds the last element yielded.
        /// </summary>
        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// The first call yields C8. Later calls yield one C8C per child of var4_current, and the
        /// call after the last child returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // C8 is produced on the first call without any check. Its content is a seq63 over
              // the three stored sequences, which is evaluated only when that content is iterated.
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C8", "http://www.kofax.com/2014/edixml"),
                  new seq63_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
                pos++;
                return true;
              // This step opens the C8C child enumerator without yielding. The break lets the loop
              // go straight on to state 3 in the same call.
              case 2:
                state = 3;
                var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C8C", closure.var4_current).GetEnumerator();
                break;
              // State 3 stays current while children remain and yields one C8C per child; when
              // they run out it moves to state 4 in the same call. Example: with two C8C children,
              // calls 2 and 3 yield them and call 4 returns false.
              case 3:
                if (!var5_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  break;
                }
                // Each C8C gets a seq64 bound to the current child node as its content, which
                // copies that child's F247 elements.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C8C", "http://www.kofax.com/2014/edixml"),
                  new seq64_map((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                pos++;
                return true;
              // Releases the child enumerator when iteration finishes normally. Setting state to 0
              // makes any further call return false.
              case 4:
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                var5_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }

        /// <summary>
        /// Releases the child enumerator when the consumer stops before the end. After a normal
        /// finish the field is already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
          var5_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Supplies the content of C8: up to three optional elements, F213 as a decimal, then F246 and
    /// F247 as text. Each comes from the first item of its stored sequence.
    /// </summary>
    private class seq63_join: IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// The three sequences map in order to F213, F246 and F247. They are only stored here.
      /// </summary>
      public seq63_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
      {
        object current;
        int pos;
        seq63_join closure;
        int state = 1;
        public Enumerator(seq63_join closure)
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
        /// Each step is guarded by Exists on its own sequence, and absent ones are skipped within
        /// the same call. Example: if only var3 has items, the first call passes through states 1,
        /// 4 and 7, yields F247, and the next call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                {
                  // F213 text is parsed with ParseDecimal and written back with DecimalToString,
                  // so the output is the formatted number rather than the raw input text.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                break;
              case 4:
                state = 7;
                if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  // F246 is copied as text from the first item of var2 without conversion.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F246", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              // The final step sets state 0 before testing, so the enumerator ends after this call
              // whether or not F247 is produced.
              case 7:
                state = 0;
                if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F247", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                return false;
            }
          }
          return false;
        }

        /// <summary>
        /// There is nothing to release: this MoveNext opens no inner enumerator.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Supplies the content of one C8C: every F247 child of the bound node is copied as a new F247
    /// element with the same text, in the order FilterElements returns them.
    /// </summary>
    private class seq64_map: IEnumerable
    {
      /// <summary>
      /// This is the C8C input node whose F247 children are copied.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;
      public seq64_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
      {
        object current;
        int pos;
        seq64_map closure;
        /// <summary>
        /// The open enumerator over the F247 children. It is set in state 1 and released in state 3
        /// or in Dispose.
        /// </summary>
        IEnumerator var2_filter_elements_nodename;
        int state = 1;
        public Enumerator(seq64_map closure)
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
        /// Opens the F247 children in state 1, yields one element per child in state 2, and closes
        /// the enumerator in state 3. With no F247 children, the first call passes through all
        /// three states and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // This step only opens the children. The break continues to state 2 in the same
                // call, so the first call can already yield.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F247", closure.var1_current).GetEnumerator();
                break;
              case 2:
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                  break;
                }
                // The element text is the child's own text, unconverted.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F247", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              // Releases the child enumerator and ends the sequence, so later calls return false.
              case 3:
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }

        /// <summary>
        /// Covers early abandonment. After a normal finish the field is already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Produces H1 with header fields first, then one H2 element for each H2 child of var9_current.
    /// </summary>
    private class seq65_join: IEnumerable
    {
      /// <summary>
      /// var1_first is the node whose first F62 child supplies H1's F62. var2 through var8 are
      /// passed on unchanged to seq66.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_first;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;
      IEnumerable var6_filter_elements_nodename;
      IEnumerable var7_filter_elements_nodename;
      IEnumerable var8_filter_elements_nodename;
      /// <summary>
      /// This is the parent node whose H2 children drive the repeated H2 output.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var9_current;
      public seq65_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_current = var9_current;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
      {
        object current;
        int pos;
        seq65_join closure;
        /// <summary>
        /// var10 walks the H2 children. var11 holds the F274 children of the H2 child being
        /// processed and is replaced for each child.
        /// </summary>
        IEnumerator var10_filter_elements_nodename;
        IEnumerable var11_filter_elements_nodename;
        int state = 1;
        public Enumerator(seq65_join closure)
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
        /// The first call yields H1, each later call yields one H2, and the call after the last H2
        /// child returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // H1 is produced on the first call without a check. Its content is a seq66 over the
              // stored node and sequences.
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H1", "http://www.kofax.com/2014/edixml"),
                  new seq66_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                pos++;
                return true;
              // This step opens the H2 child enumerator without yielding and continues to state 3
              // in the same call.
              case 2:
                state = 3;
                var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H2", closure.var9_current).GetEnumerator();
                break;
              case 3:
                if (!var10_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  break;
                }
                // The F274 children of this H2 are wrapped in SequenceCache before being passed
                // on. seq67 both tests this sequence with Exists and reads its first item.
                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F274", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                // The H2 content is a seq67 bound to the same child node, which also reads that
                // node's F64 directly.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H2", "http://www.kofax.com/2014/edixml"),
                  new seq67_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename));
                pos++;
                return true;
              // Releases the H2 enumerator when the children are exhausted and ends the sequence.
              case 4:
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                var10_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }

        /// <summary>
        /// Covers early abandonment. After a normal finish the field is already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Supplies the content of H1: F62 first, unconditionally, then optional F209, F208, F64, F63,
    /// F200, F77 and F355, each from the first item of its stored sequence.
    /// </summary>
    private class seq66_join: IEnumerable
    {
      /// <summary>
      /// The node from which the first F62 child is read.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// var2 through var8 map in order to F209, F208, F64, F63, F200, F77 and F355.
      /// </summary>
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;
      IEnumerable var6_filter_elements_nodename;
      IEnumerable var7_filter_elements_nodename;
      IEnumerable var8_filter_elements_nodename;
      public seq66_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
      {
        object current;
        int pos;
        seq66_join closure;
        int state = 1;
        public Enumerator(seq66_join closure)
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
        /// State values step by 3, from 2 up to 20, and any run of absent fields is skipped within
        /// a single call. So one full enumeration takes one call per element produced plus one
        /// final false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // F62 is written without an Exists check, so it is the first element of every
              // enumeration of H1's content.
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F62", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F62", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 5;
                // The optional text fields from here up to F200 share one pattern: test the
                // sequence, then copy the text of its first item unchanged.
                if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 5:
                state = 8;
                if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 8:
                state = 11;
                if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 11:
                state = 14;
                if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F63", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 14:
                state = 17;
                if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              // F77 is the only converted field here. It goes through ParseDecimal and
              // DecimalToString instead of being copied as text.
              case 17:
                state = 20;
                if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F77", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                break;
              // This is the last step. State 0 is set before the test, so the sequence ends after
              // this call whether or not F355 exists.
              case 20:
                state = 0;
                if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                return false;
            }
          }
          return false;
        }

        /// <summary>
        /// There is nothing to release: this MoveNext opens no inner enumerator.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Supplies the content of one H2: F64 read from the bound H2 node, then F274 only when the
    /// F274 sequence has an item.
    /// </summary>
    private class seq67_join: IEnumerable
    {
      /// <summary>
      /// This is the H2 input node. F64 is filtered from it directly rather than passed in.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// The F274 children of the same H2 node, supplied by seq65 already wrapped in a
      /// SequenceCache.
      /// </summary>
      IEnumerable var2_filter_elements_nodename;
      public seq67_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
      {
        object current;
        int pos;
        seq67_join closure;
        int state = 1;
        public Enumerator(seq67_join closure)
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
        /// At most two elements are produced. Call 1 yields F64, and call 2 yields F274 or returns
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // F64 has no Exists guard, so it is the first element of every H2's content.
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F64", closure.var1_current)))));
                pos++;
                return true;
              // This final step sets state 0 first, so a third call returns false regardless of
              // the outcome here.
              case 2:
                state = 0;
                if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F274", "http://www.kofax.com/2014/edixml"),
                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                  pos++;
                  return true;
                }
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
    private partial class seq68_join: IEnumerable
    {
      /// <summary>
      /// Fifteen input sequences, stored for the Enumerator, which reaches them through its closure
      /// field.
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
      IEnumerable var13_filter_elements_nodename;
      IEnumerable var14_filter_elements_nodename;
      IEnumerable var15_filter_elements_nodename;
      /// <summary>
      /// The constructor only stores the fifteen sequences. Nothing is filtered or built until
      /// enumeration.
      /// </summary>
      public seq68_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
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
      }

      /// <summary>
      /// Each call returns a new Enumerator that starts at state 1.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
      {
        /// <summary>
        /// current holds the last element yielded, pos counts yields, and closure gives access to
        /// the stored sequences.
        /// </summary>
        object current;
        int pos;
        seq68_join closure;
        int state = 1;
        public Enumerator(seq68_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Reset sets the state to 0 rather than 1 and clears the yield count.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// The number of elements yielded since this enumerator was created or last reset.
        /// </summary>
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
  }
}
