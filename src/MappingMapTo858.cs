/*
 * Builds part of an EDI XML output tree by lazily walking the source document with hand-written
 * enumerator state machines. seq4_join yields an optional GS header, then one Message_858 element
 * for each Message_858 child of the current source node, then an optional GE trailer. For each
 * message it gathers the message's child segments and the first BX, ST and SE nodes, and hands
 * them to seq6_join, which builds that message's content. seq5_seq_ fills the GS header with eight
 * fields copied or normalised from the first source node. Each enumerator advances through an
 * integer state field, and state 0 means finished.
 */
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Web;
using System.Collections.Generic;
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Types;
using DalnezoXML = Dalnezo.Xml;

namespace Mapping
{
  public partial class MappingMapTo858: Dalnezo.TraceProvider
	{
    private partial class seq4_join: System.Collections.IEnumerable
    {
      private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Each call resumes at the stored state and returns after at most one yielded element. For
        /// a source with a GS node, two Message_858 nodes and a GE node, successive calls yield GS,
        /// Message_858, Message_858 and GE, then return false, leaving pos at 4. With none of them,
        /// the first call runs cases 1, 4, 5 and 6 in one pass and returns false with pos at 0.
        /// </summary>
        public bool MoveNext()
        {
          // Cases that produce nothing use break to drop back into this loop, so the next state
          // runs in the same call instead of ending the sequence early.
          while (state != 0)
            switch (state)
            {
              case 1:
                // The next state is set before the existence test, so the Message_858 scan follows
                // whether or not a GS header is yielded.
                state = 4;
                // A missing header source skips the GS element entirely, and no empty GS is
                // emitted.
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                  break;
                // The GS content is a seq5_seq_ over the same header source, so the header fields
                // are only read when that child sequence is enumerated.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo858.seq5_seq_(closure.var1_filter_elements_nodename));
                pos++;
                return true;
              case 4:
                state = 5;
                // The enumerator over the Message_858 children is kept in a field because it must
                // survive across MoveNext calls. It is released in case 6 or in Dispose.
                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_858", closure.var2_current).GetEnumerator();
                break;
              case 5:
                // The state stays at 5 so that each later call advances to the next Message_858
                // node.
                state = 5;
                if (!var3_filter_elements_nodename.MoveNext())
                {
                  // Once every message has been yielded, control moves to case 6 in the same call
                  // to handle the trailer.
                  state = 6;
                  break;
                }
                // Each child segment sequence of the current message is evaluated here, once per
                // message, and passed into seq6_join. The Message_858 builder therefore works from
                // these values and does not filter the message again.
                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Y7", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("E4", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                // This name and the F329 name below are built afresh for each message and passed
                // to seq6_join as its var4 and var2 fields.
                var7_create_qname = (Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"));
                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("D9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ITD", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var10_create_qname = (Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml"));
                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ZC1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("M1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BNX", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GA", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("M3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("R1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("XH", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("M2", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("E1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                // Only the first BX, ST and SE child of a message is used, and any later repeats
                // of those segments are ignored.
                var22_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BX", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                var23_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                var24_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                // The F-prefixed field sequences below are all read from that first BX node. They
                // are not read from the message itself.
                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F145", var22_first));
                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F501", var22_first));
                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F147", var22_first));
                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F226", var22_first));
                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F199", var22_first));
                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F160", var22_first));
                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var22_first));
                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F195", var22_first));
                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var22_first));
                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F714", var22_first));
                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F346", var22_first));
                // The constructor takes 33 values whose order does not follow the local numbering.
                // For example, ST becomes var1_first, ZC1 becomes var3, BX becomes var5_first, BNX
                // becomes var17, C3 becomes var41, Y7 becomes var40, L3 becomes var209 and SE
                // becomes var210_first. seq6_join keeps its own references, so reassigning these
                // enumerator fields for the next message leaves an element already yielded
                // unchanged.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_858", "http://www.galtarix.com/2014/edixml"), new MappingMapTo858.seq6_join(var23_first, var10_create_qname, var11_filter_elements_nodename, var7_create_qname, var22_first, var25_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var4_filter_elements_nodename, var9_filter_elements_nodename, var15_filter_elements_nodename, var8_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var6_filter_elements_nodename, var12_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename, var21_filter_elements_nodename, var24_first));
                pos++;
                return true;
              case 6:
                state = 0;
                // The message scan is finished here, so the child enumerator is released before
                // the trailer is considered.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
                // Without a trailer source the sequence ends here, right after the last message,
                // and nothing further is yielded.
                if (!Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename))
                {
                  state = 0;
                  return false;
                }
                // This yield sets state 0 beforehand, so the following call falls through to the
                // final return false.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo858.seq107_seq_(closure.var36_filter_elements_nodename));
                pos++;
                return true;
            }
          // This line is reached only when MoveNext is called again after the sequence has ended
          // with state 0.
          return false;
        }

        /// <summary>
        /// This covers a consumer that stops early, for example after taking only the GS element,
        /// while the Message_858 enumerator is still open. Clearing the field matches what case 6
        /// does.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// A fixed sequence of exactly eight header field elements, all read from the first node of the
    /// captured source sequence.
    /// </summary>
    private class seq5_seq_: System.Collections.IEnumerable
    {
      /// <summary>
      /// This is the header source passed in by seq4_join. Every state takes First of it again, so
      /// the same first node is read for all eight fields.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a new enumerator starting at state 1, so the header sequence can be
      /// enumerated more than once, independently.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo858.seq5_seq_.Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        /// <summary>
        /// This counts the elements yielded so far and reaches 8 after the last field.
        /// </summary>
        private int pos;
        private MappingMapTo858.seq5_seq_ closure;

        public Enumerator(MappingMapTo858.seq5_seq_ closure)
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
        /// State 1 is the entry point, and states 2 to 8 each produce one field in output order.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// No state tests whether the source field exists, so a call in states 1 to 8 always yields
        /// an element. The order is F479, F142, F124, F373, F337, F28, F455 and F480.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1:
                state = 2;
                // The text of the first F479 child of the source node is copied unchanged into a
                // new F479 element in the target namespace.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 3:
                state = 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 5;
                // The date goes through ParseDate and then DateToString, so the output carries the
                // date type's text form and not the raw source text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 5:
                state = 6;
                // The time is normalised the same way through ParseTime and TimeToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 6:
                state = 7;
                // The decimal is normalised through ParseDecimal and DecimalToString before being
                // written.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 7:
                state = 8;
                // F455 and F480 go back to a plain text copy with no type conversion.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 8:
                // The eighth field sets state 0, so the next call skips the loop and returns
                // false.
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          return false;
        }

        /// <summary>
        /// There is nothing to release, because this enumerator holds no child enumerator open
        /// between calls.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    private partial class seq6_join: System.Collections.IEnumerable
    {
      /// <summary>
      /// Holds the first ST node of the message, passed from seq4_join's var23_first.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// Holds the F329 element name built for this message.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// Holds the ZC1 segments of the message.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// Holds the F91 element name built for this message.
      /// </summary>
      private Dalnezo.Types.QName var4_create_qname;
      /// <summary>
      /// Holds the first BX node of the message, from which var6 through var16 were filtered.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var5_first;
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
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var18_filter_elements_nodename;
      /// <summary>
      /// Holds the Message_858 source node itself, in addition to the segment sequences taken from
      /// it.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var19_current;
      /// <summary>
      /// This field and those below hold the remaining message segments, in order Y7, C3, ITD, F9,
      /// D9, R1, E1, E4, M1, M2, XH, GA and L3.
      /// </summary>
      private System.Collections.IEnumerable var40_filter_elements_nodename;
      private System.Collections.IEnumerable var41_filter_elements_nodename;
      private System.Collections.IEnumerable var42_filter_elements_nodename;
      private System.Collections.IEnumerable var65_filter_elements_nodename;
      private System.Collections.IEnumerable var66_filter_elements_nodename;
      private System.Collections.IEnumerable var67_filter_elements_nodename;
      private System.Collections.IEnumerable var125_filter_elements_nodename;
      private System.Collections.IEnumerable var126_filter_elements_nodename;
      private System.Collections.IEnumerable var130_filter_elements_nodename;
      private System.Collections.IEnumerable var131_filter_elements_nodename;
      private System.Collections.IEnumerable var151_filter_elements_nodename;
      private System.Collections.IEnumerable var152_filter_elements_nodename;
      private System.Collections.IEnumerable var209_filter_elements_nodename;
      /// <summary>
      /// Holds the first SE node of the message.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var210_first;

      /// <summary>
      /// Only stores the 33 values, and nothing is evaluated until enumeration. The argument order
      /// must match the call in seq4_join position for position, because many parameters share a
      /// type and a swap would still compile.
      /// </summary>
      public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_first, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var19_current, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var65_filter_elements_nodename, System.Collections.IEnumerable var66_filter_elements_nodename, System.Collections.IEnumerable var67_filter_elements_nodename, System.Collections.IEnumerable var125_filter_elements_nodename, System.Collections.IEnumerable var126_filter_elements_nodename, System.Collections.IEnumerable var130_filter_elements_nodename, System.Collections.IEnumerable var131_filter_elements_nodename, System.Collections.IEnumerable var151_filter_elements_nodename, System.Collections.IEnumerable var152_filter_elements_nodename, System.Collections.IEnumerable var209_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var210_first)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_create_qname = var4_create_qname;
        this.var5_first = var5_first;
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
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
        this.var19_current = var19_current;
        this.var40_filter_elements_nodename = var40_filter_elements_nodename;
        this.var41_filter_elements_nodename = var41_filter_elements_nodename;
        this.var42_filter_elements_nodename = var42_filter_elements_nodename;
        this.var65_filter_elements_nodename = var65_filter_elements_nodename;
        this.var66_filter_elements_nodename = var66_filter_elements_nodename;
        this.var67_filter_elements_nodename = var67_filter_elements_nodename;
        this.var125_filter_elements_nodename = var125_filter_elements_nodename;
        this.var126_filter_elements_nodename = var126_filter_elements_nodename;
        this.var130_filter_elements_nodename = var130_filter_elements_nodename;
        this.var131_filter_elements_nodename = var131_filter_elements_nodename;
        this.var151_filter_elements_nodename = var151_filter_elements_nodename;
        this.var152_filter_elements_nodename = var152_filter_elements_nodename;
        this.var209_filter_elements_nodename = var209_filter_elements_nodename;
        this.var210_first = var210_first;
      }
      /// <summary>
      /// Each enumeration gets a fresh enumerator that shares these captured values but keeps no
      /// progress from earlier passes.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo858.seq6_join.Enumerator(this);
      }
    }
	}
}
