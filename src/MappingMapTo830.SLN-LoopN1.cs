/*
 * Builds output XML elements in a fixed order using lazy enumerators, each turning a source node
 * and pre-filtered child sequences into a stream of new elements. Each join class keeps its inputs
 * as a closure, and GetEnumerator hands that closure to a fresh Enumerator whose integer state
 * picks the element the next MoveNext call returns. Mandatory fields are read straight from a
 * source node, and optional ones are tested with Exists and skipped when empty. Repeating groups
 * are walked with child enumerators that are disposed before the next group opens, and deeper
 * levels come from nested join and map objects passed as element content.
 */
using System.Collections.Generic;
using Dalnezo.Types;

namespace Mapping
{
   public partial class MappingMapTo830: Dalnezo.TraceProvider
   {
      // <summary>
      // local template input variables
      // </summary>
      private partial class seq74_join : System.Collections.IEnumerable
      {
         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            // Methods
            /// <summary>
            /// Move to the next object. Returns false when there is no next object.
            /// </summary>
            public bool MoveNext()
            {
               // State 0 marks the end. Each pass through the loop either returns one new element
               // or, for an absent optional field, moves the state on and loops again, so a single
               // call may skip several empty fields before it returns.
               while (this.state != 0)
               {
                  // Case labels are only resume points, and their order is the order of the output
                  // children. For example, if var2 is empty, the second call passes through case 2
                  // into case 5 and returns F661.
                  switch (this.state)
                  {
                     case 1:
                     {
                        // The state is advanced before the element is built, so if building
                        // throws, a later call resumes at the next field instead of retrying this
                        // one.
                        this.state = 2;
                        // Reads the first F350_1 child of var1_first, converts it to text, boxes
                        // it and wraps it in a new F350_1 element in the edixml namespace. No
                        // Exists check guards it, so it is produced on every run.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350_1", this.closure.var1_first)))));
                        // pos counts the elements returned so far, so after this first return it
                        // is 1.
                        ++this.pos;
                        return true;
                     }
                     case 2:
                     {
                        // F350_2 is optional: its sequence comes pre-filtered from the closure and
                        // becomes an element only when it holds at least one node.
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                        {
                           // Both branches set the same next state; they differ only in whether an
                           // element is returned.
                           this.state = 5;
                           continue;
                        }
                        this.state = 5;
                        // Only the first node of the sequence is used, and any further F350_2
                        // nodes are ignored.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 5:
                     {
                        // States only move forward, so each field is emitted at most once per
                        // enumeration and no case is visited twice.
                        this.state = 6;
                        // Like F350_1, F661 has no Exists guard and is filtered from var1_first on
                        // each call rather than taken from a closure sequence.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F661", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F661", this.closure.var1_first)))));
                        ++this.pos;
                        return true;
                     }
                     case 6:
                     {
                        this.state = 7;
                        // The F380 text is parsed as a decimal and written back with
                        // DecimalToString. The output therefore carries the library's decimal
                        // formatting rather than the source text, and the text must be something
                        // ParseDecimal accepts.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", this.closure.var1_first)))))));
                        ++this.pos;
                        return true;
                     }
                     case 7:
                     {
                        this.state = 8;
                        // F355 is the last field in the unguarded run F350_1, F661, F380, F355;
                        // every other field in this enumerator is optional.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", this.closure.var1_first)))));
                        ++this.pos;
                        return true;
                     }
                     case 8:
                     {
                        // From here on, every case follows the same guard-then-emit shape over its
                        // own closure sequence.
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                        {
                           this.state = 11;
                           continue;
                        }
                        this.state = 11;
                        // Applies the same decimal round trip as F380, here to the first F212
                        // node.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                        ++this.pos;
                        return true;
                     }
                     case 11:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                        {
                           // When var4 is empty, control reaches the F662 test within this same
                           // call.
                           this.state = 14;
                           continue;
                        }
                        this.state = 14;
                        // F639 text is copied unchanged, with no numeric conversion.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 14:
                     {
                        // An empty var5 sends control straight on to case 17 in the same call.
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
                        {
                           this.state = 17;
                           continue;
                        }
                        this.state = 17;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 17:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
                        {
                           this.state = 20;
                           continue;
                        }
                        this.state = 20;
                        // The element name here is the precomputed qualified name
                        // var7_create_qname from the closure rather than a literal CreateQName
                        // call, so the name used depends on how the closure was filled.
                        this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 20:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
                        {
                           this.state = 23;
                           continue;
                        }
                        this.state = 23;
                        // Works like the previous case, with the name taken from var9_create_qname
                        // and the value from var8.
                        this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 23:
                     {
                        // The remaining cases alternate F235_nn and F234_nn for nn from 02 to 10.
                        // Each is optional and each is fed by its own closure sequence, var10
                        // through var27.
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
                        {
                           this.state = 26;
                           continue;
                        }
                        this.state = 26;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 26:
                     {
                        // A missing F235_02 does not suppress F234_02, because each field of a
                        // pair is tested independently.
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename))
                        {
                           this.state = 29;
                           continue;
                        }
                        this.state = 29;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 29:
                     {
                        // For example, if var12 and var13 are the only non-empty pair sequences,
                        // two successive calls return F235_03 and then F234_03.
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
                        {
                           this.state = 32;
                           continue;
                        }
                        this.state = 32;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 32:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename))
                        {
                           this.state = 35;
                           continue;
                        }
                        this.state = 35;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 35:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename))
                        {
                           this.state = 38;
                           continue;
                        }
                        this.state = 38;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 38:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename))
                        {
                           this.state = 41;
                           continue;
                        }
                        this.state = 41;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 41:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename))
                        {
                           this.state = 44;
                           continue;
                        }
                        this.state = 44;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var16_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 44:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var17_filter_elements_nodename))
                        {
                           this.state = 47;
                           continue;
                        }
                        this.state = 47;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var17_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 47:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var18_filter_elements_nodename))
                        {
                           this.state = 50;
                           continue;
                        }
                        this.state = 50;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var18_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 50:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var19_filter_elements_nodename))
                        {
                           this.state = 53;
                           continue;
                        }
                        this.state = 53;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var19_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 53:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var20_filter_elements_nodename))
                        {
                           this.state = 56;
                           continue;
                        }
                        this.state = 56;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var20_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 56:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var21_filter_elements_nodename))
                        {
                           this.state = 59;
                           continue;
                        }
                        this.state = 59;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var21_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 59:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var22_filter_elements_nodename))
                        {
                           this.state = 62;
                           continue;
                        }
                        this.state = 62;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var22_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 62:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var23_filter_elements_nodename))
                        {
                           this.state = 65;
                           continue;
                        }
                        this.state = 65;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var23_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 65:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var24_filter_elements_nodename))
                        {
                           this.state = 68;
                           continue;
                        }
                        this.state = 68;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var24_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 68:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var25_filter_elements_nodename))
                        {
                           this.state = 71;
                           continue;
                        }
                        this.state = 71;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var25_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 71:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var26_filter_elements_nodename))
                        {
                           this.state = 74;
                           continue;
                        }
                        this.state = 74;
                        // F235_10 and F234_10 close the list; after F235_10 the only case left is
                        // the F234_10 test.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var26_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 74:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var27_filter_elements_nodename))
                        {
                           // The last field ends the sequence either way: state 0 makes the next
                           // call skip the loop and return false.
                           this.state = 0;
                           continue;
                        }
                        // When F234_10 exists it is still returned from this call, and only the
                        // following call reports the end.
                        this.state = 0;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var27_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                  }
               }
               // Reached only once state is 0. current keeps the last element returned and pos is
               // not changed.
               return false;
            }
         
            /// <summary>
            /// Dispose
            /// </summary>
            public void Dispose()
            {
            }
         }
      }
      
      // <summary>
      // local template input variables
      // </summary>
      private class seq75_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Source node whose first F349 child becomes the mandatory first output element.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var1_current;
         /// <summary>
         /// Pre-filtered sequences for the seven optional fields, used in order var2 to var8 for
         /// F750, F559, F751, F352, F752, F822 and F1073. Each is tested with Exists and then read
         /// with First, so it may be enumerated more than once.
         /// </summary>
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         private System.Collections.IEnumerable var6_filter_elements_nodename;
         private System.Collections.IEnumerable var7_filter_elements_nodename;
         private System.Collections.IEnumerable var8_filter_elements_nodename;

         /// <summary>
         /// Constructor
         /// </summary>
         public seq75_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
         {
            // The constructor only stores the arguments; no sequence is enumerated until an
            // enumerator's MoveNext runs.
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_filter_elements_nodename = var8_filter_elements_nodename;
         }

         /// <summary>
         /// Get the enumerator
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            // Every call builds a new Enumerator that starts at state 1, so separate enumerations
            // advance independently while reading the same closure fields.
            return new Enumerator(this);
         }

         /// <summary>
         /// Steps through the output fields of seq75_join, returning one new element per successful
         /// MoveNext call and keeping its progress in state and pos.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            // Fields
            private int state = 1;
            /// <summary>
            /// Number of elements returned since construction or Reset.
            /// </summary>
            private int pos;
            /// <summary>
            /// Last element returned. It is null until the first successful MoveNext and keeps its
            /// value after the end is reached.
            /// </summary>
            private object current;
            /// <summary>
            /// Shared holder of the constructor arguments, which this enumerator only reads.
            /// </summary>
            private seq75_join closure;
         
            // Methods
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="closure">Reference to the class holding the local template variables</param>
            public Enumerator(seq75_join closure)
            {
               this.closure = closure;
            }
         
            /// <summary>
            /// Reset the Enumerator
            /// </summary>
            public void Reset()
            {
               // Setting state to 0 rather than 1 means a reset enumerator returns false from its
               // next MoveNext. Only pos goes back to zero, and current keeps its last value.
               this.state = 0;
               this.pos = 0;
            }
         
            /// <summary>
            /// Get the current 0-based position in the list
            /// </summary>
            public int Position
            {
               // Equals the count of elements returned so far, so it reads 1 after the first
               // successful MoveNext.
               get { return this.pos; }
            }
         
            /// <summary>
            /// Get current object
            /// </summary>
            public object Current
            {
               // Returns the stored element without building anything, so repeated reads give the
               // same object.
               get { return current; }
            }
         
            /// <summary>
            /// Move to the next object. Returns false when there is no next object.
            /// </summary>
            public bool MoveNext()
            {
               // This is the same loop as in the other enumerators: state 0 ends it, and absent
               // optional fields are skipped with continue within one call.
               while (this.state != 0)
               {
                  switch (this.state)
                  {
                     // The output order is F349, F750, F559, F751, F352, F752, F822, F1073, and
                     // only F349 is unconditional.
                     case 1:
                     {
                        this.state = 2;
                        // F349 is filtered from var1_current on every call rather than taken from
                        // a closure sequence, and it has no Exists check.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", this.closure.var1_current)))));
                        ++this.pos;
                        return true;
                     }
                     case 2:
                     {
                        // Trace: if only var3 and var8 are non-empty, the calls return F349, F559
                        // and F1073, and the fourth call returns false.
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                        {
                           this.state = 5;
                           continue;
                        }
                        this.state = 5;
                        // Only the text of the first node in var2 is used.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 5:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                        {
                           this.state = 8;
                           continue;
                        }
                        this.state = 8;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 8:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                        {
                           this.state = 11;
                           continue;
                        }
                        this.state = 11;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 11:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
                        {
                           this.state = 14;
                           continue;
                        }
                        this.state = 14;
                        // F352 is copied here as plain text, with no decimal conversion.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 14:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
                        {
                           this.state = 17;
                           continue;
                        }
                        this.state = 17;
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 17:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
                        {
                           this.state = 20;
                           continue;
                        }
                        this.state = 20;
                        // F822 is the last optional field before F1073, and its node text is
                        // copied unchanged.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                     case 20:
                     {
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
                        {
                           // An empty var8 still ends the sequence, because state 0 is set in both
                           // branches.
                           this.state = 0;
                           continue;
                        }
                        this.state = 0;
                        // F1073 is the final element, so the next call returns false.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
                        ++this.pos;
                        return true;
                     }
                  }
               }
               // Reached once state is 0; pos and current are left as they were.
               return false;
            }
         
            /// <summary>
            /// Dispose
            /// </summary>
            public void Dispose()
            {
            }
         }
      }
      
      // <summary>
      // local template input variables
      // </summary>
      private partial class seq76_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Source node passed on to seq77_join as part of the N1 content.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var1_first;
         /// <summary>
         /// var2 to var6 are not read in this class; they are only handed to seq77_join together
         /// with var1_first.
         /// </summary>
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         private System.Collections.IEnumerable var6_filter_elements_nodename;
         /// <summary>
         /// Parent node whose N2, N3, REF and PER children are walked one by one.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var7_current;
         /// <summary>
         /// Sequence whose presence decides whether an N4 element is produced; it also becomes the
         /// N4 content.
         /// </summary>
         private System.Collections.IEnumerable var10_filter_elements_nodename;
         /// <summary>
         /// Plays the same role as var10, here for the FOB element at the end of the sequence.
         /// </summary>
         private System.Collections.IEnumerable var20_filter_elements_nodename;

         /// <summary>
         /// Constructor
         /// </summary>
         public seq76_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename)
         {
            // Stores the references only; filtering and enumeration happen later inside MoveNext.
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_current = var7_current;
            this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            this.var20_filter_elements_nodename = var20_filter_elements_nodename;
         }

         /// <summary>
         /// Get the enumerator
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            // Each call starts a new enumerator at state 1. Child enumerators live in the
            // Enumerator rather than here, so parallel enumerations do not share loop positions.
            return new Enumerator(this);
         }

         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            // Fields
            private int state = 1;
            /// <summary>
            /// Counts every returned element, whether a single field or a loop item.
            /// </summary>
            private int pos;
            private object current;
            /// <summary>
            /// Closure holding var1_first, var2 to var6, var7_current, var10 and var20, all read
            /// from here by MoveNext.
            /// </summary>
            private seq76_join closure;
            /// <summary>
            /// var8, var9, var11 and var14 are the live enumerators over the N2, N3, REF and PER
            /// children of var7_current. Each is opened when its loop starts, and disposed and set
            /// to null when its loop ends.
            /// </summary>
            private System.Collections.IEnumerator var8_filter_elements_nodename;
            private System.Collections.IEnumerator var9_filter_elements_nodename;
            private System.Collections.IEnumerator var11_filter_elements_nodename;
            /// <summary>
            /// var12 and var13 hold the F352 and F127 children of the current REF node and are
            /// replaced on every REF item.
            /// </summary>
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerator var14_filter_elements_nodename;
            /// <summary>
            /// var15 to var19 hold the F93, F365_1, F364_2, F364_1 and F365_2 children of the
            /// current PER node and are rebuilt for each PER item.
            /// </summary>
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            private System.Collections.IEnumerable var17_filter_elements_nodename;
            private System.Collections.IEnumerable var18_filter_elements_nodename;
            private System.Collections.IEnumerable var19_filter_elements_nodename;
         
            // Methods
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="closure">Reference to the class holding the local template variables</param>
            public Enumerator(seq76_join closure)
            {
               this.closure = closure;
            }
         
            /// <summary>
            /// Reset the Enumerator
            /// </summary>
            public void Reset()
            {
               // As in the other enumerators, state 0 makes the next MoveNext return false, and
               // the child enumerator fields are left as they are.
               this.state = 0;
               this.pos = 0;
            }
         
            /// <summary>
            /// Get the current 0-based position in the list
            /// </summary>
            public int Position
            {
               // Counts both single elements and loop items, so it is not an index into any one
               // child list.
               get { return this.pos; }
            }
         
            /// <summary>
            /// Get current object
            /// </summary>
            public object Current
            {
               // Holds the last element returned, which may be an N1, N2, N3, N4, REF, PER or FOB
               // element.
               get { return current; }
            }
         
            /// <summary>
            /// Move to the next object. Returns false when there is no next object.
            /// </summary>
            public bool MoveNext()
            {
               // Loop states 3, 6, 12 and 15 keep their own state so that each call returns the
               // next child. The setup and teardown states 2, 4, 7, 11, 13 and 16 open or dispose
               // enumerators and continue without returning, except where they emit N4 or FOB.
               while (this.state != 0)
               {
                  switch (this.state)
                  {
                     case 1:
                     {
                        this.state = 2;
                        // N1 is always produced first, with a new seq77_join over var1_first and
                        // var2 to var6 as its content.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq77_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename));
                        ++this.pos;
                        return true;
                     }
                     case 2:
                     {
                        this.state = 3;
                        // Opens the N2 loop over var7_current and continues in the same call, so
                        // when no N2 child exists the N3 loop starts without any element being
                        // returned for N2.
                        this.var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", this.closure.var7_current).GetEnumerator();
                        continue;
                     }
                     case 3:
                     {
                        // Staying in state 3 makes each call return one N2. With two N2 children,
                        // calls 2 and 3 return N2 elements and call 4 falls through to the N3
                        // loop.
                        this.state = 3;
                        if (!this.var8_filter_elements_nodename.MoveNext())
                        {
                           this.state = 4;
                           continue;
                        }
                        // The current N2 node is handed to a new seq78_map, which becomes the
                        // content of the output N2.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq78_map((Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));
                        ++this.pos;
                        return true;
                     }
                     case 4:
                     {
                        this.state = 6;
                        // The N2 enumerator is disposed and cleared before the N3 enumerator is
                        // opened, so at most one child enumerator is live at a time.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
                        this.var8_filter_elements_nodename = null;
                        this.var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", this.closure.var7_current).GetEnumerator();
                        // Continuing here makes the first N3, or whatever follows it, the result
                        // of this same call.
                        continue;
                     }
                     case 6:
                     {
                        this.state = 6;
                        // Follows the same pattern as the N2 loop, this time over the N3 children.
                        if (!this.var9_filter_elements_nodename.MoveNext())
                        {
                           this.state = 7;
                           continue;
                        }
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq79_map((Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                        ++this.pos;
                        return true;
                     }
                     case 7:
                     {
                        // State 11 is set first so that both the empty path and the emitting path
                        // continue with the REF loop next.
                        this.state = 11;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
                        this.var9_filter_elements_nodename = null;
                        // N4 appears at most once, only when var10 holds a node, and var10 itself
                        // becomes the seq80_join content.
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
                        {
                           this.state = 11;
                           continue;
                        }
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq80_join(this.closure.var10_filter_elements_nodename));
                        ++this.pos;
                        return true;
                     }
                     case 11:
                     {
                        this.state = 12;
                        // Opens the REF loop; this step returns no element.
                        this.var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", this.closure.var7_current).GetEnumerator();
                        continue;
                     }
                     case 12:
                     {
                        this.state = 12;
                        if (!this.var11_filter_elements_nodename.MoveNext())
                        {
                           this.state = 13;
                           continue;
                        }
                        // Each REF item gets fresh SequenceCache wrappers for its F352 and F127
                        // children, built from the current REF node before the element is created.
                        this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
                        this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
                        // seq81_join receives the REF node, then the F127 cache, then the F352
                        // cache, which is the reverse of the order in which the caches were built.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq81_join((Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current, this.var13_filter_elements_nodename, this.var12_filter_elements_nodename));
                        ++this.pos;
                        return true;
                     }
                     case 13:
                     {
                        this.state = 15;
                        // Disposes the REF enumerator before the PER loop is opened.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
                        this.var11_filter_elements_nodename = null;
                        // PER children are read from var7_current, the same parent as N2, N3 and
                        // REF.
                        this.var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", this.closure.var7_current).GetEnumerator();
                        continue;
                     }
                     case 15:
                     {
                        this.state = 15;
                        if (!this.var14_filter_elements_nodename.MoveNext())
                        {
                           this.state = 16;
                           continue;
                        }
                        // Five caches are built for each PER item from the current PER node, and
                        // they are overwritten on the next item.
                        this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                        this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                        this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                        this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                        this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                        // seq82_join receives the PER node and then the caches for F93, F365_1,
                        // F364_1, F365_2 and F364_2, an order that differs from the build order.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq82_join((Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current, this.var15_filter_elements_nodename, this.var16_filter_elements_nodename, this.var18_filter_elements_nodename, this.var19_filter_elements_nodename, this.var17_filter_elements_nodename));
                        ++this.pos;
                        return true;
                     }
                     case 16:
                     {
                        // State 0 is set before the optional FOB test, so whether or not FOB is
                        // returned, the following call ends the sequence.
                        this.state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
                        this.var14_filter_elements_nodename = null;
                        // FOB is produced at most once, only when var20 holds a node, with var20
                        // as the seq83_join content.
                        if (!Dalnezo.Functions.Core.Exists(this.closure.var20_filter_elements_nodename))
                        {
                           this.state = 0;
                           continue;
                        }
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq83_join(this.closure.var20_filter_elements_nodename));
                        ++this.pos;
                        return true;
                     }
                  }
               }
               // Reached after the PER loop and the FOB step; pos and current keep their last
               // values.
               return false;
            }
         }
      }
   }
}
