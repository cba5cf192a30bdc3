/*
 * Builds lists of output elements, one list per join class: each class stores the source node
 * sequences it is given, and each call to GetEnumerator returns a fresh Enumerator over them. The
 * Enumerator is a hand-written state machine: each MoveNext call advances an integer state,
 * creates one new element named after a field code in a single fixed namespace, and returns true
 * with that element in Current. Fields are emitted in a fixed order. Some are mandatory and always
 * emitted; others are emitted only when their source sequence is non-empty. Date, time and decimal
 * values are parsed and then written back as text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace Mapping {
  public partial class MappingMapTo888 : Dalnezo.TraceProvider {
    private partial class seq25_join : System.Collections.IEnumerable {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        /// <summary>
        /// Each call emits at most one element and returns true, or returns false once state
        /// reaches 0. Optional steps jump straight to the next case with goto, so several empty
        /// fields can be skipped within one call before an element is found.
        /// </summary>
        public bool MoveNext() {
          // The loop only matters before the first return; it stops once state is 0, so calls
          // after the end return false without touching any source sequence.
          while (state != 0) {
            switch (state) {
              // Mandatory step: the element is emitted with no Exists check, taking the text of
              // the first F336 child of var1_current.
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336", closure.var1_current)))));
                ++pos;
                return true;
              // Also mandatory and emitted right after F336, so every sequence produced here
              // starts with the pair F336, F333.
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F333", closure.var1_current)))));
                ++pos;
                return true;
              // Optional pattern used from here on: state is moved to the next label before the
              // check, so both the skip (goto) and the normal return leave the machine pointing at
              // the next field.
              case 3:
                state = 6;
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                  goto case 6;
                // The first node's text is parsed as a date and formatted again, so the output
                // holds the library's canonical date text, not the raw input string.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F282", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                ++pos;
                return true;
              case 6:
                state = 9;
                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                  goto case 9;
                // Copied as plain text without any type conversion, unlike the date and decimal
                // fields around it.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F283", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                ++pos;
                return true;
              case 9:
                state = 12;
                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                  goto case 12;
                // Same round trip for decimals: parse, then DecimalToString, giving a normalized
                // number text for F338.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                ++pos;
                return true;
              // The remaining steps alternate between date and decimal conversions; only F3
              // further down is copied as raw text.
              case 12:
                state = 15;
                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                  goto case 15;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                ++pos;
                return true;
              case 15:
                state = 18;
                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                  goto case 18;
                // Emits F351 as a normalized decimal when var6 holds at least one node; the step
                // is skipped when the sequence is empty.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                ++pos;
                return true;
              case 18:
                state = 21;
                if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
                  goto case 21;
                // F446 is treated as a date, like F282 and F370.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                ++pos;
                return true;
              case 21:
                state = 24;
                if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
                  goto case 24;
                // Only the first node of each filtered sequence is used; any further nodes with
                // the same name are ignored.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                ++pos;
                return true;
              case 24:
                state = 27;
                if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
                  goto case 27;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
                ++pos;
                return true;
              case 27:
                state = 30;
                if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
                  goto case 30;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F391", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
                ++pos;
                return true;
              case 30:
                state = 33;
                if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
                  goto case 33;
                // The same decimal round trip as F391, applied to the first node of var11.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F390", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
                ++pos;
                return true;
              case 33:
                state = 36;
                if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
                  goto case 36;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
                ++pos;
                return true;
              case 36:
                state = 39;
                if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
                  goto case 39;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
                ++pos;
                return true;
              case 39:
                state = 42;
                if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
                  goto case 42;
                // Unlike its neighbours, F3 is copied as raw text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
                ++pos;
                return true;
              // Last step: state is set to 0 first, so the sequence ends after this call whether
              // F713 is present (return true) or absent (return false).
              case 42:
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
                  return false;
                // F713 is the final element, so it comes last in the output whenever it is
                // present.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F713", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          }
          // Reached only when MoveNext is called again after the last step has set state to 0.
          return false;
        }
        /// <summary>
        /// No resources are held, so there is nothing to release.
        /// </summary>
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Produces up to six optional elements, in order: F432, F373, F176, F337, F623, F624. None is
    /// mandatory, so the sequence can be empty when all six inputs are empty.
    /// </summary>
    private class seq26_join : System.Collections.IEnumerable {
      /// <summary>
      /// Each field is one source sequence tested with Exists and read through First; var1 feeds
      /// F432 and so on up to var6, which feeds F624.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// Only references are stored here; the sequences are read only when an enumerator is
      /// advanced, not at construction.
      /// </summary>
      public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      /// <summary>
      /// A new Enumerator starting at state 1 is returned on every call, so the same join object
      /// can be walked several times, each walk starting from the first field.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      /// <summary>
      /// Walks the six fields of the join passed to its constructor; every enumerator has its own
      /// state and counter, so two walks do not share progress.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        /// <summary>
        /// Holds the element produced by the last successful MoveNext; it is null until the first
        /// one and keeps its last value after the end.
        /// </summary>
        private object current;
        /// <summary>
        /// Counts the elements yielded so far and is exposed through Position; skipped fields do
        /// not increase it.
        /// </summary>
        private int pos;
        /// <summary>
        /// The join whose sequences this enumerator reads.
        /// </summary>
        private MappingMapTo888.seq26_join closure;
        /// <summary>
        /// The value 1 is the entry label, 0 is terminal, and the other values are only the labels
        /// the cases jump between.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Sets state to 0, the terminal label, so MoveNext returns false after a Reset; a new walk
        /// from the start needs a new enumerator from GetEnumerator.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// The number of elements returned so far, for example 2 after F373 and F624 have been
        /// yielded.
        /// </summary>
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        public Enumerator(MappingMapTo888.seq26_join closure) {
          this.closure = closure;
        }
        /// <summary>
        /// Example: only var2 and var6 are non-empty. First call: state 1 becomes 4, var1 is empty,
        /// goto case 4, state becomes 7, F373 is emitted, pos is 1. Second call: cases 7, 10 and 13
        /// skip in turn, case 16 sets state to 0, F624 is emitted, pos is 2. Third call: the while
        /// condition fails and false is returned.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1:
                state = 4;
                if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
                  goto case 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                ++pos;
                return true;
              case 4:
                state = 7;
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                  goto case 7;
                // F373 is written as a normalized date, parsed from the text of the first var2
                // node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                ++pos;
                return true;
              case 7:
                state = 10;
                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                  goto case 10;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                ++pos;
                return true;
              case 10:
                state = 13;
                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                  goto case 13;
                // The only time conversion in this set: the value is parsed as a time and
                // formatted back before it is boxed.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                ++pos;
                return true;
              case 13:
                state = 16;
                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                  goto case 16;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                ++pos;
                return true;
              // Final step: state goes to 0 before the test, so an empty var6 ends the walk with
              // false in the same call.
              case 16:
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                  return false;
                // F624 is normalized as a decimal.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          }
          // Returned on calls made after the walk has ended.
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Reads every field from one node, the first item of var1, instead of from one sequence per
    /// field. F439 and F373 are always emitted, and F440 and F291 only when present, giving two to
    /// four elements.
    /// </summary>
    private class seq27_join : System.Collections.IEnumerable {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The single sequence whose first node serves as the parent for all four field lookups.
      /// </summary>
      public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private MappingMapTo888.seq27_join closure;
        private int state = 1;
        /// <summary>
        /// As in the other enumerators, Reset moves to the terminal state, so MoveNext returns
        /// false afterwards.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        public Enumerator(MappingMapTo888.seq27_join closure) {
          this.closure = closure;
        }
        /// <summary>
        /// Every step looks up the first var1 node again and filters its children by name, so each
        /// field's value is taken from the same parent node.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              // Mandatory: F439 is emitted without an Exists check, from the first F439 child.
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F439", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F439", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 2:
                state = 5;
                // F440 is optional: it is checked with the same filter that is used to read it,
                // and skipped when that parent has no F440 child.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                  goto case 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 5:
                state = 6;
                // Mandatory date: F373 is always emitted from the first F373 child, as parsed and
                // reformatted date text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 6:
                // The last state sets 0 before its test, so a missing F291 ends the walk with
                // false.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F291", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F291", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F291", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          }
          // Reached after all four steps have run.
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Emits F290 from the context node var1_current, then five optional fields from the separate
    /// sequences var2 through var6: F432, F373, F292, F380, F355. The result therefore has one to
    /// six elements, always starting with F290.
    /// </summary>
    private class seq28_join : System.Collections.IEnumerable {
      /// <summary>
      /// The node whose F290 child supplies the mandatory first element.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// Stores the context node and five sequences in the same order as the fields they feed.
      /// </summary>
      public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      /// <summary>
      /// Each call starts a new walk at F290.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private MappingMapTo888.seq28_join closure;
        private int state = 1;
        /// <summary>
        /// After Reset, state is 0 and the enumerator yields nothing more.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        public Enumerator(MappingMapTo888.seq28_join closure) {
          this.closure = closure;
        }
        /// <summary>
        /// State order is 1, 2, 5, 8, 11, 14, then 0; each label is reached only from the step
        /// before it.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              // Mandatory: the first F290 child of var1_current is emitted with no presence test.
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F290", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F290", closure.var1_current)))));
                ++pos;
                return true;
              case 2:
                state = 5;
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                  goto case 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                ++pos;
                return true;
              case 5:
                state = 8;
                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                  goto case 8;
                // F373 is rewritten as a normalized date.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                ++pos;
                return true;
              case 8:
                state = 11;
                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                  goto case 11;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F292", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                ++pos;
                return true;
              case 11:
                state = 14;
                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                  goto case 14;
                // F380 is rewritten as a normalized decimal; F432, F292 and F355 are copied as raw
                // text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                ++pos;
                return true;
              case 14:
                // Terminal step: an empty var6 returns false at once, otherwise F355 is the last
                // element.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                ++pos;
                return true;
            }
          }
          // Returned for any call after the walk is complete.
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Emits F771 from the context node, then optional F767, F3 and F687 from three sequences, all
    /// as raw text with no type conversion. The output has one to four elements.
    /// </summary>
    private class seq29_join : System.Collections.IEnumerable {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      /// <summary>
      /// The context node comes first and the three optional sequences follow in output order.
      /// </summary>
      public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }
      /// <summary>
      /// A fresh enumerator per call, starting at state 1.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private MappingMapTo888.seq29_join closure;
        private int state = 1;
        /// <summary>
        /// Reset leaves the enumerator finished rather than rewound.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        public Enumerator(MappingMapTo888.seq29_join closure) {
          this.closure = closure;
        }
        /// <summary>
        /// Example: var2 is empty and var3 and var4 are not. Calls yield F771, then F3 (case 2
        /// jumps to case 5), then F687, and a fourth call returns false.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              // Mandatory: F771 comes from the first F771 child of var1_current.
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F771", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F771", closure.var1_current)))));
                ++pos;
                return true;
              case 2:
                state = 5;
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                  goto case 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F767", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                ++pos;
                return true;
              // F3 is emitted only when var3 has a node.
              case 5:
                state = 8;
                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                  goto case 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                ++pos;
                return true;
              // Last step: state is 0 before the test, so the sequence ends in this call either
              // way.
              case 8:
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                ++pos;
                return true;
            }
          }
          // Reached once state is 0.
          return false;
        }
        public void Dispose() {
        }
      }
    }
    private partial class seq30_join : System.Collections.IEnumerable {
      /// <summary>
      /// Source sequences var1 and var3 to var8 are held with the context node var2_current between
      /// them, in the order the constructor receives them.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The single node in this join; the others are sequences.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var2_current;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      /// <summary>
      /// Stores one sequence, the context node and six more sequences in argument order; the
      /// argument order must match this layout.
      /// </summary>
      public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a new enumerator bound to this join, starting at state 1.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        /// <summary>
        /// The element produced by the last successful step; it is null before the first.
        /// </summary>
        private object current;
        /// <summary>
        /// Counts the elements yielded and is reported by Position.
        /// </summary>
        private int pos;
        /// <summary>
        /// The join whose node and sequences are read.
        /// </summary>
        private MappingMapTo888.seq30_join closure;
        /// <summary>
        /// Starts at label 1; 0 marks the end of the walk.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Moves to the terminal state and clears the counter, so the enumerator reports no further
        /// elements.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Elements yielded so far.
        /// </summary>
        public int Position { get { return pos; } }
        /// <summary>
        /// The most recently produced element.
        /// </summary>
        public object Current { get { return current; } }
        /// <summary>
        /// Keeps a reference to the join only; no source data is read here.
        /// </summary>
        public Enumerator(MappingMapTo888.seq30_join closure) {
          this.closure = closure;
        }
      }
    }
  }
}
