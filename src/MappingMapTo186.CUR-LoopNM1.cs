/*
 * Turns one parsed source record into a flat run of output elements in a single XML namespace,
 * handing out one new element per enumerator step so that a caller can attach them as children.
 * Each of the three nested enumerable classes stores its inputs when built; its Enumerator holds
 * an integer state that names the next field to try. The first two fields of a sequence are always
 * produced. Each later field is produced only when its source exists, and is skipped otherwise.
 * Decimal, date and time fields are parsed and then reformatted, so the output carries the
 * library's standard text for that type rather than the raw source text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
/*
 * Name     : MapForce C# Mapping Framework
 * Platform : Portable
 */

namespace Mapping {
  public partial class MappingMapTo186 : TraceProvider {


    ///<summary>Asynchronous processing passthrough initialization</summary>
    private partial class seq9_join : IEnumerable {
      ///<summary>Asynchronous processing passthrough enumerator type</summary>
      private partial class Enumerator : IMFEnumerator {
        #region Public
        /// <summary>
        /// Advances to the next output field by switching on state. Each case first moves state to
        /// the next field's label, then either builds an element and returns true, or jumps
        /// straight to the next case when the source field is absent. No case loops back, so the
        /// surrounding loop body runs once per call. The label values rise in steps of three; only
        /// their order matters, and every assignment and goto target must name an existing case or
        /// the sequence ends early.
        /// </summary>
        public bool MoveNext() {
          for(;;) {
            switch(state) {
              // The first two fields are built without an existence check, unlike every later
              // field, so the caller receives them whether or not the source holds them.
              case 1:
                // State is advanced before the element is built, so if building throws, the next
                // call moves on to the following field instead of retrying this one.
                state = 2;
                // The source is reached by taking the first node of the captured sequence,
                // filtering its children by local name, taking the first match and reading its
                // text, which is then wrapped as the content of a new element of the same name.
                current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                // pos counts elements actually produced, not states visited, so skipped fields do
                // not raise it.
                pos++;
                return true;
              case 2:
                state = 3;
                current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 3:
                state = 6;
                // An absent optional field jumps on within the same call, so one call can skip any
                // number of missing fields. For example, from state 3 with F280 and F98_2 absent
                // but F100_2 present, state goes to 6, then 9, then 12, and F100_2 is returned
                // with pos raised once.
                if(!Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 6;
                // The field is looked up twice, once for the existence test and once to read it.
                // Its text is parsed as a decimal and written back, so equal values with different
                // spellings come out in one standard form.
                current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 6:
                state = 9;
                if(!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 9;
                current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 9:
                state = 12;
                if(!Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 12;
                current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 12:
                state = 15;
                if(!Core.Exists(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 15;
                current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 15:
                state = 18;
                if(!Core.Exists(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 18;
                current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 18:
                state = 21;
                if(!Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 21;
                // This field passes through date parsing and formatting, so its output is the
                // library's standard date text; text that fails to parse surfaces here, during
                // enumeration.
                current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 21:
                state = 24;
                if(!Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 24;
                // This field passes through time parsing and formatting, in the same way that the
                // matching date field above passes through date handling.
                current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 24:
                state = 27;
                if(!Core.Exists(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 27;
                current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 27:
                state = 30;
                if(!Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 30;
                current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 30:
                state = 33;
                if(!Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 33;
                current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 33:
                state = 36;
                if(!Core.Exists(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 36;
                current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 36:
                state = 39;
                if(!Core.Exists(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 39;
                current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 39:
                state = 42;
                if(!Core.Exists(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 42;
                current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 42:
                state = 45;
                if(!Core.Exists(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 45;
                current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 45:
                state = 48;
                if(!Core.Exists(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 48;
                current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 48:
                state = 51;
                if(!Core.Exists(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 51;
                current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 51:
                state = 54;
                if(!Core.Exists(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 54;
                current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 54:
                state = 57;
                if(!Core.Exists(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 57;
                current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 57:
                // State is set to zero before the last check, so whether or not the final field is
                // produced, the next call finds no matching case and returns false.
                state = 0;
                // When the last optional field is absent, the enumeration ends at once instead of
                // jumping on, since no case follows it.
                if(!Core.Exists(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
                current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
          }
          // Reached only when state matches no case, which is zero: after the last field or after
          // Reset.
          return false;
        }
        }
        #endregion
        #region IDisposable

        /// <summary>
        /// Nothing to release; the enumerator holds only references and counters.
        /// </summary>
        public void Dispose() {
        }
        #endregion
      }
    }

    ///<summary>Asynchronous processing passthrough initialization</summary>
    private class seq10_join : IEnumerable {
      /// <summary>
      /// The node that the first two fields are read from directly, by filtering its children by
      /// name.
      /// </summary>
      private IMFNode var1_current;
      /// <summary>
      /// These ten sequences are supplied already filtered. The enumerator only tests whether each
      /// one has an item and reads its first item; it never filters them again. var2 feeds F739,
      /// var3 F355, var4 F1270_2, var5 F1271_2, var6 F157, var7 F740_1, var8 F741_1, var9 F1068,
      /// var10 F740_2 and var11 F741_2.
      /// </summary>
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
      private IEnumerable var10_filter_elements_nodename;
      private IEnumerable var11_filter_elements_nodename;

      /// <summary>
      /// Only stores the references. Nothing is read from the node or the sequences until an
      /// enumerator is advanced.
      /// </summary>
      public seq10_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename) {
        this.var1_current = var1_current;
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
      }

      /// <summary>
      /// Every call returns a fresh enumerator starting at state 1 over the same stored inputs, so
      /// several passes run independently of one another.
      /// </summary>
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      ///<summary>Asynchronous processing passthrough enumerator type</summary>
      private class Enumerator : IMFEnumerator {
        /// <summary>
        /// The element built by the most recent successful MoveNext; until then it holds null.
        /// </summary>
        private Object current;
        /// <summary>
        /// Number of elements produced so far; exposed through Position.
        /// </summary>
        private int pos;
        /// <summary>
        /// The enumerable that created this enumerator, read for its stored node and sequences.
        /// </summary>
        private seq10_join closure;
        /// <summary>
        /// Starts at 1, the label of the first field. Zero is the finished state, which matches no
        /// case.
        /// </summary>
        private int state = 1;

        #region Constructor
        /// <summary>
        /// Keeps the owner so that MoveNext can reach the stored inputs; the enumerator has no
        /// other setup.
        /// </summary>
        public Enumerator(seq10_join closure) {
          this.closure = closure;
        }
        #endregion

        #region IMFEnumerator Members
        /// <summary>
        /// Sets state to zero rather than back to 1, so after Reset, MoveNext returns false instead
        /// of starting over. pos returns to zero; current keeps its last element.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Counts produced elements. After three successful MoveNext calls it returns 3, however
        /// many absent fields were skipped along the way.
        /// </summary>
        public int Position {
          get { return pos; }
        }

        /// <summary>
        /// Returns the stored element without building anything, so repeated reads between MoveNext
        /// calls return the same object.
        /// </summary>
        public Object Current {
          get {
            return current;
          }
        }
        #endregion

        #region Public
        /// <summary>
        /// Follows the same state scheme as the enumerator above. F1270_1 and F1271_1 are filtered
        /// from the stored node on every call. Every later field takes its value from one of the
        /// prefiltered sequences, after an existence test on that sequence.
        /// </summary>
        public bool MoveNext() {
          for(;;) {
            switch(state) {
              case 1:
                state = 2;
                // Always produced, with no existence check, and it is read fresh from the stored
                // node each time this case runs.
                current = Core.CreateElement(Core.CreateQName("F1270_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270_1", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Core.CreateElement(Core.CreateQName("F1271_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271_1", closure.var1_current)))));
                pos++;
                return true;
              case 3:
                state = 6;
                // An empty sequence means the field is absent, so control jumps to the next case
                // within the same call and pos is not raised.
                if(!Core.Exists(closure.var2_filter_elements_nodename)) goto case 6;
                // The first item's text goes through decimal parsing and formatting, so the output
                // uses one standard decimal spelling.
                current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              case 6:
                state = 9;
                if(!Core.Exists(closure.var3_filter_elements_nodename)) goto case 9;
                current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 9:
                state = 12;
                if(!Core.Exists(closure.var4_filter_elements_nodename)) goto case 12;
                current = Core.CreateElement(Core.CreateQName("F1270_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 12:
                state = 15;
                if(!Core.Exists(closure.var5_filter_elements_nodename)) goto case 15;
                current = Core.CreateElement(Core.CreateQName("F1271_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 15:
                state = 18;
                if(!Core.Exists(closure.var6_filter_elements_nodename)) goto case 18;
                current = Core.CreateElement(Core.CreateQName("F157", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              case 18:
                state = 21;
                if(!Core.Exists(closure.var7_filter_elements_nodename)) goto case 21;
                // These F740/F741 pairs and F739 are decimal-normalised in the same way; F355,
                // F157, F1068 and the second F1270/F1271 pair are copied as text.
                current = Core.CreateElement(Core.CreateQName("F740_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
                pos++;
                return true;
              case 21:
                state = 24;
                if(!Core.Exists(closure.var8_filter_elements_nodename)) goto case 24;
                current = Core.CreateElement(Core.CreateQName("F741_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
                pos++;
                return true;
              case 24:
                state = 27;
                if(!Core.Exists(closure.var9_filter_elements_nodename)) goto case 27;
                current = Core.CreateElement(Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                pos++;
                return true;
              case 27:
                state = 30;
                if(!Core.Exists(closure.var10_filter_elements_nodename)) goto case 30;
                current = Core.CreateElement(Core.CreateQName("F740_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
                pos++;
                return true;
              case 30:
                // State is cleared first, so the call after this one ends the sequence whichever
                // branch runs below.
                state = 0;
                // An empty final sequence ends the enumeration here and produces nothing further.
                if(!Core.Exists(closure.var11_filter_elements_nodename)) return false;
                current = Core.CreateElement(Core.CreateQName("F741_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
                pos++;
                return true;
          }
          // Reached once state is zero, either after the final field or after Reset.
          return false;
        }
        }
        #endregion
        #region IDisposable

        /// <summary>
        /// Nothing to release; the stored inputs belong to the enumerable.
        /// </summary>
        public void Dispose() {
        }
        #endregion
      }
    }

    ///<summary>Asynchronous processing passthrough initialization</summary>
    private partial class seq11_join : IEnumerable {
      /// <summary>
      /// var1_first and var9_current are single nodes. The rest are stored sequences, kept as the
      /// constructor receives them.
      /// </summary>
      private IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IMFNode var9_current;
      private IEnumerable var11_filter_elements_nodename;

      /// <summary>
      /// Only stores the references it receives, and does no reading or filtering when the object
      /// is built.
      /// </summary>
      public seq11_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current, IEnumerable var11_filter_elements_nodename) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_current = var9_current;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
      }

      /// <summary>
      /// Every call builds an independent enumerator over the same stored inputs, starting at state
      /// 1.
      /// </summary>
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      ///<summary>Asynchronous processing passthrough enumerator type</summary>
      private partial class Enumerator : IMFEnumerator {
        /// <summary>
        /// The element most recently produced; null before the first successful step.
        /// </summary>
        private Object current;
        private int pos;
        private seq11_join closure;
        /// <summary>
        /// These enumerator and sequence fields belong to each enumerator and not to the
        /// enumerable, so two enumerators over the same object never share iteration positions.
        /// </summary>
        private IEnumerator var10_filter_elements_nodename;
        private IEnumerator var12_filter_elements_nodename;
        private IEnumerable var13_filter_elements_nodename;
        private IEnumerable var14_filter_elements_nodename;
        private IEnumerator var15_filter_elements_nodename;
        private IEnumerable var16_filter_elements_nodename;
        private IEnumerable var17_filter_elements_nodename;
        private IEnumerable var18_filter_elements_nodename;
        private IEnumerable var19_filter_elements_nodename;
        private IEnumerable var20_filter_elements_nodename;
        /// <summary>
        /// Starts at 1; zero is the finished state, as in the other enumerators.
        /// </summary>
        private int state = 1;

        #region Constructor
        /// <summary>
        /// Keeps the owning enumerable so that its stored inputs can be read during enumeration.
        /// </summary>
        public Enumerator(seq11_join closure) {
          this.closure = closure;
        }
        #endregion

        #region IMFEnumerator Members
        /// <summary>
        /// Clears state to zero and pos to zero without restoring the starting state of 1, so
        /// enumeration does not restart after this call.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Number of elements produced by this enumerator so far.
        /// </summary>
        public int Position {
          get { return pos; }
        }

        /// <summary>
        /// Returns the last produced element as it was stored.
        /// </summary>
        public Object Current {
          get {
            return current;
          }
        }
        #endregion
      }
    }
  }
}
