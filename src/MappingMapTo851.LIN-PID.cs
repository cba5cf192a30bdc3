/*
 * Builds child elements in the edixml namespace as lazy sequences: each nested Enumerator is a
 * switch-based state machine whose MoveNext yields one new element per call, copying text out of
 * source nodes. seq26_join takes every value from children of the first node in its closure's
 * var1_filter_elements_nodename: F350, then F235_01 and F234_01, then optional F235_nn/F234_nn
 * pairs up to 15. seq27_join is given a current node, several node sequences and two QNames, and
 * emits up to eight elements, some rewritten as dates or decimals. The state field holds the next
 * case to run, and a field with no source is skipped with goto case, so output order stays fixed
 * while gaps close up.
 */
using System.Collections;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
  public partial class MappingMapTo851 : Dalnezo.TraceProvider
  {
    #region For-Each

    private partial class seq26_join: IEnumerable
    {
      private partial class Enumerator: IMFEnumerator
      {
        /// <summary>
        /// Each case first stores the next case number in state, then either emits its element and
        /// returns true or, when its source child is absent, jumps straight to that next case; one
        /// call can therefore pass over several absent fields before returning. Example: in state 1
        /// with no F350 child, the call sets state 4, jumps, sets state 5 and returns the F235_01
        /// element.
        /// </summary>
        public bool MoveNext()
        {
          // Case values are sparse (1, 4, 5, 6, 9, 12 and so on up to 87). Only the listed values
          // do work, and 0 or any other value ends the sequence.
          switch (state)
          {
            case 1:
              state = 4;
              // Every case looks up the first node of closure.var1_filter_elements_nodename again
              // and searches its children by local name. The same name is used for the lookup and
              // for the new element, so each value is copied under its own name.
              if (!Core.Exists(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 4;
              // The text of the first matching child is turned into a string with NodeToString,
              // boxed, and wrapped in a new element in the edixml namespace. If there are several
              // F350 children, only the first is copied.
              current = Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              // pos advances only on paths that return true, so it always equals the number of
              // elements yielded so far.
              pos++;
              return true;
            case 4:
              state = 5;
              // F235_01 and F234_01 have no Core.Exists guard, unlike every other field in this
              // sequence, so states 4 and 5 each emit an element without checking that the source
              // child is there.
              current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 5:
              state = 6;
              current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 6:
              // From here on the fields come as F235_nn then F234_nn pairs numbered 02 to 15, and
              // each is optional on its own; a missing F235_nn does not suppress its F234_nn
              // partner.
              state = 9;
              if (!Core.Exists(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 9;
              // State was already set to 9 above, so the next call resumes with F234_02 whether or
              // not this element was produced.
              current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 9:
              state = 12;
              if (!Core.Exists(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 12;
              current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 12:
              state = 15;
              if (!Core.Exists(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 15;
              current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 15:
              state = 18;
              if (!Core.Exists(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 18;
              current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 18:
              state = 21;
              if (!Core.Exists(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 21;
              current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 21:
              state = 24;
              if (!Core.Exists(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 24;
              current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 24:
              state = 27;
              if (!Core.Exists(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 27;
              current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 27:
              state = 30;
              if (!Core.Exists(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 30;
              current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 30:
              state = 33;
              if (!Core.Exists(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 33;
              current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 33:
              state = 36;
              if (!Core.Exists(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 36;
              current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 36:
              state = 39;
              if (!Core.Exists(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 39;
              current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 39:
              state = 42;
              if (!Core.Exists(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 42;
              current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 42:
              state = 45;
              if (!Core.Exists(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 45;
              current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 45:
              state = 48;
              if (!Core.Exists(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 48;
              current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 48:
              state = 51;
              if (!Core.Exists(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 51;
              current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 51:
              state = 54;
              if (!Core.Exists(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 54;
              current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 54:
              state = 57;
              if (!Core.Exists(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 57;
              current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 57:
              state = 60;
              if (!Core.Exists(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 60;
              current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 60:
              state = 63;
              if (!Core.Exists(Core.FilterElements("F235_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 63;
              current = Core.CreateElement(Core.CreateQName("F235_11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 63:
              state = 66;
              if (!Core.Exists(Core.FilterElements("F234_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 66;
              current = Core.CreateElement(Core.CreateQName("F234_11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 66:
              state = 69;
              if (!Core.Exists(Core.FilterElements("F235_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 69;
              current = Core.CreateElement(Core.CreateQName("F235_12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 69:
              state = 72;
              if (!Core.Exists(Core.FilterElements("F234_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 72;
              current = Core.CreateElement(Core.CreateQName("F234_12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 72:
              state = 75;
              if (!Core.Exists(Core.FilterElements("F235_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 75;
              current = Core.CreateElement(Core.CreateQName("F235_13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 75:
              state = 78;
              if (!Core.Exists(Core.FilterElements("F234_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 78;
              current = Core.CreateElement(Core.CreateQName("F234_13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 78:
              state = 81;
              if (!Core.Exists(Core.FilterElements("F235_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 81;
              current = Core.CreateElement(Core.CreateQName("F235_14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 81:
              state = 84;
              if (!Core.Exists(Core.FilterElements("F234_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 84;
              current = Core.CreateElement(Core.CreateQName("F234_14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 84:
              state = 87;
              if (!Core.Exists(Core.FilterElements("F235_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 87;
              current = Core.CreateElement(Core.CreateQName("F235_15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 87:
              // The last field sets state to 0 before its check, so whether F234_15 is emitted or
              // not, the following call lands in default and returns false.
              state = 0;
              if (!Core.Exists(Core.FilterElements("F234_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                return false;
              current = Core.CreateElement(Core.CreateQName("F234_15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            // Reached after completion (state 0) and for any value that is not one of the listed
            // cases.
            default:
              return false;
          }
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Holds a current node and several inputs that were worked out in advance, and replays them as
    /// a fixed sequence of up to eight elements each time it is enumerated.
    /// </summary>
    private class seq27_join: IEnumerable
    {
      /// <summary>
      /// Node whose own F371, F380 and F355 children are looked up directly each time they are
      /// needed, rather than coming in as a sequence.
      /// </summary>
      private IMFNode var1_current;
      /// <summary>
      /// Source for the date element; that element is named by var3_create_qname, not by a literal
      /// name.
      /// </summary>
      private IEnumerable var2_filter_elements_nodename;
      private QName var3_create_qname;
      /// <summary>
      /// Source for F236, copied as plain text.
      /// </summary>
      private IEnumerable var4_filter_elements_nodename;
      /// <summary>
      /// Source for F212, whose text is parsed and rewritten as a decimal.
      /// </summary>
      private IEnumerable var5_filter_elements_nodename;
      /// <summary>
      /// Source for F639, copied as plain text.
      /// </summary>
      private IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// Name for the decimal element built from var1_current's F380 child.
      /// </summary>
      private QName var7_create_qname;
      /// <summary>
      /// Source for F352, the last and optional element.
      /// </summary>
      private IEnumerable var8_filter_elements_nodename;

      /// <summary>
      /// Only stores its arguments. Nothing is evaluated until MoveNext runs, so the sequences are
      /// read at enumeration time, not at construction.
      /// </summary>
      public seq27_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, QName var7_create_qname, IEnumerable var8_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_create_qname = var7_create_qname;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns a fresh Enumerator that shares this instance as its closure, so separate
      /// enumerations keep their own state and pos while reading the same captured inputs.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator
      {
        /// <summary>
        /// Shared source of all inputs; the enumerator only reads its fields.
        /// </summary>
        seq27_join closure;
        object current;
        /// <summary>
        /// Count of elements yielded, exposed through Position.
        /// </summary>
        int pos = 0;

        public Enumerator(seq27_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Starts at 1, the first case, so a fresh enumerator begins with F371.
        /// </summary>
        int state = 1;

        public int Position
        {
          get { return pos; }
        }

        /// <summary>
        /// Null before the first successful MoveNext. After MoveNext returns false it keeps the
        /// last element, because the ending paths do not clear it.
        /// </summary>
        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Emission order is fixed: F371, the date element, F236, F212, F639, the var7 element,
        /// F355, F352. Cases 1, 14 and 16 are unguarded, so a full run yields between three and
        /// eight elements. Example: if only var4 holds a node, the run yields F371, F236, the var7
        /// element and F355, four in all.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {
            case 1:
              state = 2;
              // F371 is read from var1_current on every run. No Core.Exists check comes before
              // this lookup.
              current = Core.CreateElement(Core.CreateQName("F371", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F371", closure.var1_current)))));
              pos++;
              return true;
            case 2:
              state = 5;
              // The same sequence is passed to Core.Exists here and to Core.First below, so it is
              // enumerated once for the check and again for the value.
              if (!Core.Exists(closure.var2_filter_elements_nodename))
                goto case 5;
              // The text is parsed with ParseDate and written back with DateToString, so the
              // output is the re-serialized date value rather than the raw source text.
              current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              pos++;
              return true;
            case 5:
              state = 8;
              if (!Core.Exists(closure.var4_filter_elements_nodename))
                goto case 8;
              current = Core.CreateElement(Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
              pos++;
              return true;
            case 8:
              state = 11;
              // On a skip, case 11 sets state to 14 and may skip on to case 14 in turn, so several
              // absent sources in a row are crossed in one call.
              if (!Core.Exists(closure.var5_filter_elements_nodename))
                goto case 11;
              // Decimal round trip: the source text goes through ParseDecimal and DecimalToString,
              // so the element carries the parsed number's string form rather than the original
              // characters.
              current = Core.CreateElement(Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
              pos++;
              return true;
            case 11:
              state = 14;
              if (!Core.Exists(closure.var6_filter_elements_nodename))
                goto case 14;
              current = Core.CreateElement(Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
              pos++;
              return true;
            case 14:
              state = 16;
              // Unguarded: the F380 child of var1_current becomes a decimal element named by
              // var7_create_qname, built the same way as F212.
              current = Core.CreateElement(closure.var7_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
              pos++;
              return true;
            case 16:
              state = 17;
              // F355 is also read straight from var1_current with no existence check, the last of
              // the three unconditional elements.
              current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var1_current)))));
              pos++;
              return true;
            case 17:
              // State is cleared to 0 before the check, so the sequence ends after this step
              // whether or not F352 is produced.
              state = 0;
              if (!Core.Exists(closure.var8_filter_elements_nodename))
                return false;
              current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
              pos++;
              return true;
            // Handles state 0 and any unlisted value by ending the sequence.
            default:
              return false;
          }
        }

        /// <summary>
        /// No resources are held beyond the closure reference, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    private partial class seq28_join: IEnumerable
    {
      /// <summary>
      /// Same field layout as seq27_join for the current node, but every input after it is a node
      /// sequence and no QNames are held.
      /// </summary>
      private IMFNode var1_current;
      /// <summary>
      /// Seven node sequences, var2 to var8, held next to var1_current.
      /// </summary>
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
    }

    #endregion
  }
}
