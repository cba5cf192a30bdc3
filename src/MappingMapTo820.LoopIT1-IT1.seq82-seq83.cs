/*
 * Produces, one item per step, the content of an output IT1 group. It yields the IT1 element
 * first, then one LoopREF element for each LoopREF child of the closure's var26_current, then one
 * LoopITA element per LoopITA child, then one LoopSLN element per LoopSLN child, in that order.
 * seq82_join's Enumerator is a resumable state machine: each MoveNext call runs until it builds
 * one element, or returns false after the LoopSLN loop ends. For each loop item it takes the first
 * segment child, gathers that segment's field children and passes them to another join object that
 * supplies the new element's content. seq83_join holds the values the IT1 element's content is
 * built from.
 */
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Linq;
using System.Resources;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
  public partial class MappingMapTo820: Dalnezo.TraceProvider
  {
    private partial class seq82_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Pulls its inputs from the enclosing seq82_join through closure and keeps its own progress
      /// in state, so work resumes exactly where the previous MoveNext returned.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// The element built by the most recent MoveNext that returned true; it is left unchanged
        /// when MoveNext returns false.
        /// </summary>
        object current;
        /// <summary>
        /// Counts the elements yielded so far. With 2 LoopREF, 1 LoopITA and 0 LoopSLN children,
        /// four calls return true, pos reaches 4 and the fifth call returns false.
        /// </summary>
        int pos;
        /// <summary>
        /// Supplies the IT1 inputs, the shared QNames and var26_current, the node whose loop
        /// children are walked.
        /// </summary>
        seq82_join closure;
        /// <summary>
        /// Cursors over the LoopREF, LoopITA and LoopSLN children respectively. Each one lives only
        /// while its loop's states run, and is disposed and set to null when that loop ends.
        /// </summary>
        System.Collections.IEnumerator var27_filter_elements_nodename, var32_filter_elements_nodename, var49_filter_elements_nodename;
        /// <summary>
        /// Per-item field sequences. They are replaced on each pass of their loop and handed to the
        /// join object built on that pass.
        /// </summary>
        System.Collections.IEnumerable var28_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var52_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, var63_filter_elements_nodename, var64_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename, var68_filter_elements_nodename, var69_filter_elements_nodename, var70_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename, var73_filter_elements_nodename, var74_filter_elements_nodename, var75_filter_elements_nodename;
        /// <summary>
        /// First REF, ITA and SLN segment under the current loop item; the field sequences of each
        /// pass are filtered from it.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var29_first, var33_first, var51_first;
        /// <summary>
        /// QName for F380, created again on each LoopSLN pass and passed to seq90_join.
        /// </summary>
        Dalnezo.Types.QName var50_create_qname;
        /// <summary>
        /// Starts at 1 so the first MoveNext yields IT1. 0 means finished. The loop states are 1,
        /// 2, 3, 4, 6, 7, 9 and 10.
        /// </summary>
        int state = 1;
        public Enumerator(seq82_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets state to 0, which ends enumeration: MoveNext then returns false at once and does
        /// not start over.
        /// </summary>
        public void Reset()
        {
          state = 0; pos = 0;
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
        /// Runs the state machine until a case returns true. Cases that only set up or tear down a
        /// cursor use break, so the while loop goes straight on to the next state within the same
        /// call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // Moves to state 2 before returning, so the next call starts the LoopREF pass
                // rather than yielding IT1 again.
                state = 2;
                // The IT1 content comes from seq83_join, built from 25 of the closure's values;
                // the element itself is always the first item yielded.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IT1", "http://www.kofax.com/2014/edixml"), new seq83_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
                pos++;
                return true;
              case 2:
                state = 3;
                // Opens the cursor over the LoopREF children; state 3 then advances it once per
                // call.
                var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopREF",closure.var26_current).GetEnumerator();
                break;
              case 3:
                // When no LoopREF remains (including none at all), control falls to state 4
                // without yielding; otherwise this call yields one LoopREF element.
                if (! var27_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  break;
                }
                // Collects the DTM children of the loop item itself; the F127 and F352 fields
                // below come from its first REF segment instead.
                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM",(Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
                // Only the first REF child is used; any further REF children under the same
                // LoopREF do not reach the output.
                var29_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF",(Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",var29_first));
                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",var29_first));
                // seq84_join receives the REF segment, its two field sequences and the DTM
                // children, and supplies the content of this LoopREF element.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopREF", "http://www.kofax.com/2014/edixml"), new seq84_join(var29_first, var30_filter_elements_nodename, var31_filter_elements_nodename, var28_filter_elements_nodename));
                pos++;
                return true;
              case 4:
                state = 6;
                // The LoopREF cursor is disposed and cleared before the LoopITA cursor opens, so
                // at most one cursor is open between calls.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
                var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopITA",closure.var26_current).GetEnumerator();
                break;
              // Same pattern as state 3: each LoopITA child yields one element, and exhaustion
              // moves on to state 7.
              case 6:
                if (! var32_filter_elements_nodename.MoveNext())
                {
                  state = 7;
                  break;
                }
                // As with REF, only the first ITA segment of each LoopITA item is read.
                var33_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ITA",(Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
                // Fourteen field sequences, var34 to var47, are filtered from the ITA segment.
                // Their order in the seq87_join call below is not the order they are built in, so
                // a change must keep each argument in its position.
                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662",var33_first));
                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339",var33_first));
                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822",var33_first));
                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",var33_first));
                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360",var33_first));
                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560",var33_first));
                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",var33_first));
                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",var33_first));
                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378",var33_first));
                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359",var33_first));
                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341",var33_first));
                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150",var33_first));
                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",var33_first));
                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332",var33_first));
                // Besides the fields, seq87_join gets the ITA segment, the LoopITA item itself and
                // the closure QNames var3_create_qname and var48_create_qname.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopITA", "http://www.kofax.com/2014/edixml"), new seq87_join(var33_first, var40_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var47_filter_elements_nodename, var35_filter_elements_nodename, var46_filter_elements_nodename, closure.var3_create_qname, var37_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current, closure.var48_create_qname));
                pos++;
                return true;
              case 7:
                state = 9;
                // Closes the LoopITA cursor and opens the LoopSLN cursor in the same step, so the
                // LoopSLN pass begins in this call.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); var32_filter_elements_nodename = null;
                var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSLN",closure.var26_current).GetEnumerator();
                break;
              case 9:
                // Each LoopSLN child yields one element; exhaustion leads to state 10, the final
                // cleanup.
                if (! var49_filter_elements_nodename.MoveNext())
                {
                  state = 10;
                  break;
                }
                var50_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml");
                // Only the first SLN segment of each LoopSLN item is read; the 24 field sequences
                // var52 to var75 are filtered from it.
                var51_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SLN",(Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current));
                var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2",var51_first));
                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212",var51_first));
                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05",var51_first));
                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03",var51_first));
                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01",var51_first));
                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09",var51_first));
                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04",var51_first));
                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02",var51_first));
                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662",var51_first));
                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06",var51_first));
                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04",var51_first));
                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02",var51_first));
                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639",var51_first));
                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10",var51_first));
                var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05",var51_first));
                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03",var51_first));
                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01",var51_first));
                var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09",var51_first));
                var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06",var51_first));
                var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07",var51_first));
                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07",var51_first));
                var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08",var51_first));
                var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08",var51_first));
                var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10",var51_first));
                // seq90_join takes the SLN segment, var50, the closure QNames var3, var4 and
                // var48, the 24 sequences in an order unlike their build order, and the LoopSLN
                // item.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSLN", "http://www.kofax.com/2014/edixml"), new seq90_join(var51_first, var52_filter_elements_nodename, var50_create_qname, closure.var3_create_qname, var53_filter_elements_nodename, closure.var4_create_qname, var64_filter_elements_nodename, var60_filter_elements_nodename, var68_filter_elements_nodename, var56_filter_elements_nodename, var63_filter_elements_nodename, var59_filter_elements_nodename, var67_filter_elements_nodename, var55_filter_elements_nodename, var62_filter_elements_nodename, var58_filter_elements_nodename, var66_filter_elements_nodename, var54_filter_elements_nodename, var70_filter_elements_nodename, var61_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename, var73_filter_elements_nodename, var74_filter_elements_nodename, var69_filter_elements_nodename, var57_filter_elements_nodename, var65_filter_elements_nodename, var75_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current, closure.var48_create_qname));
                pos++;
                return true;
              case 10:
                // Setting state to 0 ends the while loop, so this call and every later one return
                // false.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename); var49_filter_elements_nodename = null;
                break;
              default: continue;
            }
          }
          // Reached only when state is 0, that is after state 10 or after Reset.
          return false;
        }
        /// <summary>
        /// Disposes all three loop cursors, whichever states have run, and clears each field after
        /// its call.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); var32_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename); var49_filter_elements_nodename = null;
        }
      }
    }
    private partial class seq83_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Stored exactly as passed in by seq82_join's state 1, then read through closure by this
      /// class's Enumerator.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var2_first;
      /// <summary>
      /// The two QNames are shared: seq82_join passes the same var3 and var4 values to the LoopITA
      /// and LoopSLN joins as well.
      /// </summary>
      private Dalnezo.Types.QName var3_create_qname;
      private Dalnezo.Types.QName var4_create_qname;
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
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var18_filter_elements_nodename;
      private System.Collections.IEnumerable var19_filter_elements_nodename;
      private System.Collections.IEnumerable var20_filter_elements_nodename;
      private System.Collections.IEnumerable var21_filter_elements_nodename;
      private System.Collections.IEnumerable var22_filter_elements_nodename;
      private System.Collections.IEnumerable var23_filter_elements_nodename;
      private System.Collections.IEnumerable var24_filter_elements_nodename;
      private System.Collections.IEnumerable var25_filter_elements_nodename;
      /// <summary>
      /// Only stores its arguments; no enumeration or filtering happens until GetEnumerator is
      /// called and the result is advanced.
      /// </summary>
      public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_create_qname = var4_create_qname;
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
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
        this.var19_filter_elements_nodename = var19_filter_elements_nodename;
        this.var20_filter_elements_nodename = var20_filter_elements_nodename;
        this.var21_filter_elements_nodename = var21_filter_elements_nodename;
        this.var22_filter_elements_nodename = var22_filter_elements_nodename;
        this.var23_filter_elements_nodename = var23_filter_elements_nodename;
        this.var24_filter_elements_nodename = var24_filter_elements_nodename;
        this.var25_filter_elements_nodename = var25_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a new Enumerator with its own state and position over the same stored
      /// values, so several enumerations do not disturb one another.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the item from the latest successful step, as in seq82_join's Enumerator.
        /// </summary>
        object current;
        /// <summary>
        /// Number of items yielded so far, returned by Position.
        /// </summary>
        int pos;
        seq83_join closure;
        /// <summary>
        /// Starts at 1, the first step; Reset sets it to 0, the finished state.
        /// </summary>
        int state = 1;
        public Enumerator(seq83_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Like seq82_join's Reset, this ends enumeration rather than restarting it.
        /// </summary>
        public void Reset()
        {
          state = 0; pos = 0;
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
  }
}
