/*
 * Builds an output XML tree lazily, as nested enumerable sequences. Each seqN class stores the
 * input node sequences it needs, and its Enumerator yields one new element on each MoveNext. An
 * element's content is either a boxed string copied from an input field or a fresh seqN instance
 * over the same inputs. Each MoveNext is a state machine: the state field names the next output
 * element, a case whose source field is absent jumps straight to the following case, and state 0
 * means finished. seq9_join drives the top level, with seq10_join and seq11_join filling header
 * groups below it.
 */
namespace Mapping
{
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using System.Web;
  using System.Xml.XPath;
  using Dalnezo;
  using Dalnezo.Xml;
  using Dalnezo.Xslt;
  using Dalnezo.Types;
  using Dalnezo.Mapforce;
  using Core = Dalnezo.Functions.Core;

  public partial class MappingMapToDOCAPP : Dalnezo.TraceProvider
  {
    private partial class seq6_join : IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Yields up to four fields of the S003 group, in the fixed order F0010, F0007, F0014,
        /// F0046, then returns false. Every value is found afresh from the first node of
        /// closure.var1_filter_elements_nodename, so nothing is cached between calls.
        /// </summary>
        public bool MoveNext()
        {
          // A state of 0 skips the loop and reports the end, so calls after the last element keep
          // returning false.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // The state is advanced before the element is built, so the next call resumes at
                // the following field.
                state = 2;
                // F0010 has no existence check and is always yielded first; its text is copied
                // unchanged into a new element of the same name.
                current = Core.CreateElement(Core.CreateQName("F0010", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0010", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
                return true;

              case 2:
                state = 5;
                // When F0007 is absent, goto case 5 tries the next field in the same call, so one
                // MoveNext can skip several missing fields and still yield one element.
                if (!Core.Exists(Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) { state = 5; goto case 5; }
                current = Core.CreateElement(Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
                return true;

              case 5:
                state = 8;
                if (!Core.Exists(Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) { state = 8; goto case 8; }
                current = Core.CreateElement(Core.CreateQName("F0014", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
                return true;

              case 8:
                state = 0;
                // The last optional field ends the sequence at once when it is missing. For
                // example, with only F0010 and F0014 present, the calls yield F0010, then F0014,
                // then false, and Position is 2.
                if (!Core.Exists(Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
                current = Core.CreateElement(Core.CreateQName("F0046", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
                return true;

              case 3: break;

              case 4: break;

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
    /// Yields the two S004 fields F0017 and F0019 as numbers: each text value goes through
    /// ParseDecimal and back through DecimalToString before it is boxed into the new element.
    /// </summary>
    private class seq7_seq_ : IEnumerable
    {
      /// <summary>
      /// The input sequence whose first node holds the S004 group; it is read again on each
      /// MoveNext rather than copied.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq7_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns a new enumerator starting at state 1, so the sequence can be walked more
      /// than once.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToDOCAPP.seq7_seq_ closure;
        /// <summary>
        /// State 1 means F0017 comes next, 2 means F0019, and 0 means finished.
        /// </summary>
        private int state = 1;

        public Enumerator(MappingMapToDOCAPP.seq7_seq_ closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Reset moves to the finished state, not the start, so a MoveNext after Reset returns
        /// false. Use GetEnumerator to walk the sequence again.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Counts the elements yielded so far, because every yielding case increments pos.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Neither field is checked for existence, so this always yields exactly two elements:
        /// F0017 on the first call (state 1 to 2), F0019 on the second (state 2 to 0), then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // The value must parse as a decimal: the text goes through ParseDecimal, and the
                // result is formatted back with DecimalToString.
                current = Core.CreateElement(Core.CreateQName("F0017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0017", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
                return true;

              case 2:
                state = 0;
                current = Core.CreateElement(Core.CreateQName("F0019", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0019", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
                return true;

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
    /// Yields the S005 group's F0022, always, and then its F0025 only when present, reading both
    /// from the first node of the stored sequence.
    /// </summary>
    private class seq8_join : IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToDOCAPP.seq8_join closure;
        private int state = 1;

        public Enumerator(MappingMapToDOCAPP.seq8_join closure)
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
        /// States run 1 to 2 to 0, so at most two elements come out. A missing F0025 ends the
        /// sequence after F0022.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F0022", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0022", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
                return true;

              case 2:
                state = 0;
                // With no F0025 under S005, the sequence ends here and nothing more is yielded.
                if (!Core.Exists(Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
                current = Core.CreateElement(Core.CreateQName("F0025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
                return true;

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
    /// Top-level sequence: an optional UNG group, then one Message_DOCAPP element for each
    /// Message_DOCAPP child of var2_current, then an optional UNE group. The three inputs feed
    /// these three parts in that order.
    /// </summary>
    private class seq9_join : IEnumerable
    {
      /// <summary>
      /// Source of the UNG group; UNG is yielded only if this sequence is non-empty.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Node whose Message_DOCAPP children are walked one by one to build the message elements.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var2_current;
      /// <summary>
      /// Source of the UNE group; UNE is yielded only if this sequence is non-empty.
      /// </summary>
      private System.Collections.IEnumerable var41_filter_elements_nodename;

      public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var41_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var41_filter_elements_nodename = var41_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToDOCAPP.seq9_join closure;
        /// <summary>
        /// Open enumerator over the Message_DOCAPP children. It lives across MoveNext calls while
        /// messages are being yielded and is disposed and cleared when that walk ends or the
        /// enumerator is disposed.
        /// </summary>
        private System.Collections.IEnumerator var3_filter_elements_nodename;
        /// <summary>
        /// The fields from here to var40 hold values taken from the current message. They are
        /// refilled for each message before being passed to seq15_join.
        /// </summary>
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private Dalnezo.Types.QName var5_create_qname;
        private Dalnezo.Types.QName var6_create_qname;
        private Dalnezo.Types.QName var7_create_qname;
        private System.Collections.IEnumerable var8_filter_elements_nodename;
        private Dalnezo.Types.QName var9_create_qname;
        private System.Collections.IEnumerable var10_filter_elements_nodename;
        private System.Collections.IEnumerable var11_filter_elements_nodename;
        private Dalnezo.Types.QName var12_create_qname;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var14_first;
        private Dalnezo.Mapforce.IMFNode var15_first;
        private Dalnezo.Mapforce.IMFNode var16_first;
        private Dalnezo.Mapforce.IMFNode var17_first;
        private Dalnezo.Mapforce.IMFNode var18_first;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private System.Collections.IEnumerable var20_filter_elements_nodename;
        private System.Collections.IEnumerable var21_filter_elements_nodename;
        private System.Collections.IEnumerable var22_filter_elements_nodename;
        private System.Collections.IEnumerable var23_filter_elements_nodename;
        private System.Collections.IEnumerable var24_filter_elements_nodename;
        private System.Collections.IEnumerable var25_filter_elements_nodename;
        private System.Collections.IEnumerable var26_filter_elements_nodename;
        private System.Collections.IEnumerable var27_filter_elements_nodename;
        private System.Collections.IEnumerable var28_filter_elements_nodename;
        private System.Collections.IEnumerable var29_filter_elements_nodename;
        private System.Collections.IEnumerable var30_filter_elements_nodename;
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private System.Collections.IEnumerable var32_filter_elements_nodename;
        private System.Collections.IEnumerable var33_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var34_first;
        private System.Collections.IEnumerable var35_filter_elements_nodename;
        private System.Collections.IEnumerable var36_filter_elements_nodename;
        private System.Collections.IEnumerable var37_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var38_first;
        private System.Collections.IEnumerable var39_filter_elements_nodename;
        private System.Collections.IEnumerable var40_filter_elements_nodename;
        private int state = 1;

        public Enumerator(MappingMapToDOCAPP.seq9_join closure)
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
        /// The switch only routes a resumed call: state 1 runs the UNG step, 4 and a break fall
        /// through to opening the message walk, 5 jumps back into that walk, and 6 jumps to the UNE
        /// step. For example, with no UNG source, two messages and a UNE source, the calls yield
        /// Message_DOCAPP, Message_DOCAPP, UNE, then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                // When there is no UNG source, break leaves the switch with state 4 and goes
                // straight on to the message walk in the same call.
                if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; } else
                {
                // UNG content is a seq10_join over the same source, so its fields are produced
                // only when that child sequence is enumerated.
                current = Core.CreateElement(Core.CreateQName("UNG", "http://www.kofax.com/2014/edixml"), new MappingMapToDOCAPP.seq10_join(closure.var1_filter_elements_nodename) ); pos++;
                return true;
                }
                break;

              // Reached on the call after UNG was yielded; break drops to the code below the
              // switch, which starts the message walk.
              case 4: break;

              // Resumes the message walk after a message was yielded, without reopening the
              // enumerator.
              case 5: goto L0;

              case 6: goto L1;

              default: continue;

            }
            // State 5 is set before the enumerator is opened, so each later call returns into the
            // walk through L0.
            state = 5;
            var3_filter_elements_nodename = Core.FilterElements("Message_DOCAPP", closure.var2_current).GetEnumerator();
            L0:
            state = 5;
            // Once the messages run out, state 6 is set, and control falls through the label below
            // to the UNE step in this same call.
            if (!var3_filter_elements_nodename.MoveNext()) { state = 6; } else
            {
              // The SG11, SG23, SG7, SG9 and SG10 groups of the current message are each wrapped
              // in a Core.SequenceCache and passed unchanged to seq15_join.
              var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG11", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
              var5_create_qname = Core.CreateQName("C507", "http://www.kofax.com/2014/edixml");
              var6_create_qname = Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml");
              var7_create_qname = Core.CreateQName("F0062", "http://www.kofax.com/2014/edixml");
              var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG23", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
              var9_create_qname = Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml");
              var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG7", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
              var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG9", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
              var12_create_qname = Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml");
              var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG10", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
              // Single nodes of the current message: the first UNT, UNH, BUS, SG3 and BGM child.
              // The field sequences that follow are filtered from these nodes.
              var14_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("UNT", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
              var15_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("UNH", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
              var16_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("BUS", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
              var17_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("SG3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
              var18_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("BGM", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
              var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S017", var15_first));
              var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S010", var15_first));
              var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4487", var16_first));
              var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0068", var15_first));
              var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S018", var15_first));
              var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4463", var16_first));
              var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S016", var15_first));
              var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C521", var16_first));
              var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C551", var16_first));
              var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C002", var18_first));
              var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LOC", var17_first));
              var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1004", var18_first));
              var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4343", var18_first));
              var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3279", var16_first));
              var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1225", var18_first));
              // S009 under the UNH node is kept as a node, and its F0057, F0113 and F0110 fields
              // are filtered from it.
              var34_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S009", var15_first));
              var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0057", var34_first));
              var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0113", var34_first));
              var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0110", var34_first));
              // Goes three levels down from SG3: the first DTM, then the first C507 inside it,
              // whose F2380 and F2379 fields are read next.
              var38_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("DTM", var17_first))));
              var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var38_first));
              var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var38_first));
              // The whole message body is handed to seq15_join, together with the QNames made
              // above and the current message node. The argument order must match that
              // constructor's parameters exactly.
              current = Core.CreateElement(Core.CreateQName("Message_DOCAPP", "http://www.kofax.com/2014/edixml"), new MappingMapToDOCAPP.seq15_join(var7_create_qname, var15_first, var34_first, var6_create_qname, var35_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var25_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var26_filter_elements_nodename, var32_filter_elements_nodename, var21_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var12_create_qname, var5_create_qname, var9_create_qname, var38_first, var39_filter_elements_nodename, var40_filter_elements_nodename, var29_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var4_filter_elements_nodename, var8_filter_elements_nodename, var14_first) ); pos++;
              return true;
            }
            // The message enumerator is disposed and cleared before UNE is tried, so the later
            // Dispose call has nothing open left to release.
            L1:
            state = 0;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
            var3_filter_elements_nodename = null;
            // State 0 is already set, so with no UNE source the sequence ends here. After UNE is
            // yielded, the next call also returns false.
            if (!Core.Exists(closure.var41_filter_elements_nodename)) { state = 0; return false; }
            // UNE content comes from seq221_seq_ over its own source, not from any message.
            current = Core.CreateElement(Core.CreateQName("UNE", "http://www.kofax.com/2014/edixml"), new MappingMapToDOCAPP.seq221_seq_(closure.var41_filter_elements_nodename) ); pos++;
            return true;

          }
          return false;
        }

        /// <summary>
        /// Releases the message enumerator when a consumer stops before reaching the UNE step.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Yields the UNG group's fields and subgroups from the first node of the stored sequence. The
    /// order is F0038, S006, S007, S004, F0048, F0051, S008, F0058, and every one except F0048 is
    /// optional.
    /// </summary>
    private class seq10_join : IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToDOCAPP.seq10_join closure;
        private int state = 1;

        public Enumerator(MappingMapToDOCAPP.seq10_join closure)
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
        /// State numbers go 1, 4, 7, 10, 13, 14, 17, 20, then 0. Each optional step jumps to the
        /// next case when its source is missing. For example, with only F0048 present, the first
        /// call skips states 1 to 10 and yields F0048 from state 13.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                // A missing F0038 chains straight to case 4 within the same call.
                if (!Core.Exists(Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
                current = Core.CreateElement(Core.CreateQName("F0038", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++;
                return true;

              case 4:
                state = 7;
                if (!Core.Exists(Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
                // S006 content is a seq11_join over the same input sequence; it reads its own
                // fields from the S006 child.
                current = Core.CreateElement(Core.CreateQName("S006", "http://www.kofax.com/2014/edixml"), new MappingMapToDOCAPP.seq11_join(closure.var1_filter_elements_nodename) ); pos++;
                return true;

              case 7:
                state = 10;
                if (!Core.Exists(Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
                // S007, S004 and S008 follow the same pattern: their existence is checked on the
                // input, and their content comes from the matching seq class.
                current = Core.CreateElement(Core.CreateQName("S007", "http://www.kofax.com/2014/edixml"), new MappingMapToDOCAPP.seq12_join(closure.var1_filter_elements_nodename) ); pos++;
                return true;

              case 10:
                state = 13;
                if (!Core.Exists(Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
                current = Core.CreateElement(Core.CreateQName("S004", "http://www.kofax.com/2014/edixml"), new MappingMapToDOCAPP.seq13_seq_(closure.var1_filter_elements_nodename) ); pos++;
                return true;

              case 13:
                state = 14;
                // F0048 has no existence check, so every UNG element gets an F0048 child.
                current = Core.CreateElement(Core.CreateQName("F0048", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0048", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++;
                return true;

              case 14:
                state = 17;
                if (!Core.Exists(Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 17; goto case 17; }
                current = Core.CreateElement(Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++;
                return true;

              case 17:
                state = 20;
                if (!Core.Exists(Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 20; goto case 20; }
                current = Core.CreateElement(Core.CreateQName("S008", "http://www.kofax.com/2014/edixml"), new MappingMapToDOCAPP.seq14_join(closure.var1_filter_elements_nodename) ); pos++;
                return true;

              case 20:
                state = 0;
                // The last optional field ends the sequence directly instead of jumping to another
                // case.
                if (!Core.Exists(Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
                current = Core.CreateElement(Core.CreateQName("F0058", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++;
                return true;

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
    /// Yields the S006 subgroup: F0040 always, then F0007 only when it exists, both read from the
    /// first S006 child of the first stored node.
    /// </summary>
    private class seq11_join : IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToDOCAPP.seq11_join closure;
        private int state = 1;

        public Enumerator(MappingMapToDOCAPP.seq11_join closure)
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
        /// Same two-step pattern as seq8_join: the states run 1 to 2 to 0, and the optional second
        /// field decides whether one or two elements come out.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F0040", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0040", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
                return true;

              case 2:
                state = 0;
                // A missing F0007 ends the sequence after F0040.
                if (!Core.Exists(Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
                current = Core.CreateElement(Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
                return true;

            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }
  }
}
