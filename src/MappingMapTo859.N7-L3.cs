/*
 * Builds runs of output XML elements from input nodes and node sequences, using hand-written
 * state-machine enumerators that yield one element per MoveNext call. Each join class stores its
 * inputs in fields, and each GetEnumerator call returns a new Enumerator that reads those inputs
 * through its closure reference and keeps its own state and position. The enumerator of seq95_join
 * yields an H1 element whose child content is a seq96_join, then one H2 element per H2 child of
 * its current node, each with a seq97_join as child content. seq94_join and seq96_join emit fixed,
 * ordered lists of fields in which most entries are optional and are skipped when their source
 * sequence is empty. All element names are created in the same edixml namespace URI.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Mapforce;

using Dalnezo.Functions;
using Functions = Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping {
  public partial class MappingMapTo859 : Dalnezo.TraceProvider {
    private partial class seq94_join : System.Collections.IEnumerable {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        /// <summary>
        /// Yields the fields of this sequence in a fixed order, one element per call, and returns
        /// false once the last field is handled. For example, if var1 is empty and var3 holds a
        /// node: the first call enters case 1, sets state 4, finds nothing, jumps to case 4 and
        /// returns F207 with pos 1; the second call enters case 5 and returns F81 with pos 2.
        /// </summary>
        public bool MoveNext() {
          // The state field names the case to run next, so each call resumes where the previous
          // one stopped; the goto case jumps let a single call pass over any number of absent
          // fields before it yields.
          while (true) switch (state) {
            case 1:
              // The next state is stored before the Exists check, so whether F206 is emitted or
              // skipped, the next step is case 4.
              state = 4;
              // An optional field: when its source sequence is empty, control falls straight into
              // the next case in this same call, so no empty element is ever produced for it.
              if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
              // Only the first node of the sequence is used, and its string value becomes the
              // element's text; any further nodes are ignored.
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var1_filter_elements_nodename)))
              );
              // pos counts the elements yielded so far and is exposed through Position.
              pos++;
              return true;
            case 4:
              state = 5;
              // F207 has no Exists guard, unlike the other fields here, so it is emitted on every
              // pass. Its value comes from the first F207 child of var2_current rather than from a
              // filtered sequence prepared in advance.
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    Functions.Core.FilterElements("F207",
                         closure.var2_current
                    )))
              ));
              pos++;
              return true;
            case 5:
              state = 8;
              // The same guard-then-emit pattern repeats for each later field; only the source
              // sequence, the element name and the value conversion change between cases.
              if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
              // Values of this kind are parsed as decimals and written back out with
              // DecimalToString. The output text is therefore the library's rendering of the
              // number, not the source text copied verbatim. Nine fields in this sequence take
              // this path.
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.DecimalToString(
                  CoreTypes.ParseDecimal(
                  CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var3_filter_elements_nodename))))
              ));
              pos++;
              return true;
            case 8:
              state = 11;
              if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var4_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 11:
              state = 14;
              if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F167", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.DecimalToString(
                  CoreTypes.ParseDecimal(
                  CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var5_filter_elements_nodename))))
              ));
              pos++;
              return true;
            case 14:
              state = 17;
              if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F232", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.DecimalToString(
                  CoreTypes.ParseDecimal(
                  CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var6_filter_elements_nodename))))
              ));
              pos++;
              return true;
            case 17:
              state = 20;
              if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; goto case 20; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F205", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.DecimalToString(
                  CoreTypes.ParseDecimal(
                  CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var7_filter_elements_nodename))))
              ));
              pos++;
              return true;
            case 20:
              state = 23;
              if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 23; goto case 23; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.DecimalToString(
                  CoreTypes.ParseDecimal(
                  CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var8_filter_elements_nodename))))
              ));
              pos++;
              return true;
            case 23:
              state = 26;
              if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 26; goto case 26; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F184", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var9_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 26:
              state = 29;
              if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 29; goto case 29; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F102", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var10_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 29:
              state = 32;
              if (!Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 32; goto case 32; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var11_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 32:
              state = 35;
              if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 35; goto case 35; }
              // F140_1 here and F140_2 in the last case are separate output names, each with its
              // own source sequence.
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var12_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 35:
              state = 38;
              if (!Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 38; goto case 38; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F319", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var13_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 38:
              state = 41;
              if (!Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 41; goto case 41; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F219", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var14_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 41:
              state = 44;
              if (!Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 44; goto case 44; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.DecimalToString(
                  CoreTypes.ParseDecimal(
                  CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var15_filter_elements_nodename))))
              ));
              pos++;
              return true;
            case 44:
              state = 47;
              if (!Functions.Core.Exists(closure.var16_filter_elements_nodename)) { state = 47; goto case 47; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F571", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var16_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 47:
              state = 50;
              if (!Functions.Core.Exists(closure.var17_filter_elements_nodename)) { state = 50; goto case 50; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var17_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 50:
              state = 53;
              if (!Functions.Core.Exists(closure.var18_filter_elements_nodename)) { state = 53; goto case 53; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F761", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.DecimalToString(
                  CoreTypes.ParseDecimal(
                  CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var18_filter_elements_nodename))))
              ));
              pos++;
              return true;
            case 53:
              state = 56;
              if (!Functions.Core.Exists(closure.var19_filter_elements_nodename)) { state = 56; goto case 56; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F56", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var19_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 56:
              state = 59;
              if (!Functions.Core.Exists(closure.var20_filter_elements_nodename)) { state = 59; goto case 59; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.DecimalToString(
                  CoreTypes.ParseDecimal(
                  CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var20_filter_elements_nodename))))
              ));
              pos++;
              return true;
            case 59:
              state = 62;
              if (!Functions.Core.Exists(closure.var21_filter_elements_nodename)) { state = 62; goto case 62; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.DecimalToString(
                  CoreTypes.ParseDecimal(
                  CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var21_filter_elements_nodename))))
              ));
              pos++;
              return true;
            case 62:
              state = 65;
              if (!Functions.Core.Exists(closure.var22_filter_elements_nodename)) { state = 65; goto case 65; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F24", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var22_filter_elements_nodename)))
              );
              pos++;
              return true;
            // A full pass of this enumerator yields between 1 and 23 elements: F207 always, plus
            // any of the 22 guarded fields whose source is non-empty.
            case 65:
              // This is the last field, so state becomes 0 before the check, and any later call
              // goes to the default branch.
              state = 0;
              // When the last optional field is absent, the sequence ends at once instead of
              // jumping to another case.
              if (!Functions.Core.Exists(closure.var23_filter_elements_nodename)) { state = 0; return false; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var23_filter_elements_nodename)))
              );
              pos++;
              return true;
            // Reached after completion (state 0), so repeated calls after the end keep returning
            // false.
            default: return false;
          }
        }
        /// <summary>
        /// Nothing to release here, because this enumerator only reads closure fields and holds no
        /// inner enumerator.
        /// </summary>
        public void Dispose() { }
      }
    }
    /// <summary>
    /// A sequence made of one H1 element followed by one H2 element for each H2 child of
    /// var9_current. Its inputs are kept as fields and read by each enumerator through its closure.
    /// </summary>
    private class seq95_join : System.Collections.IEnumerable {
      /// <summary>
      /// var1_first through var8 feed the H1 content only: they are passed unchanged to seq96_join.
      /// </summary>
      private IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      /// <summary>
      /// The node whose H2 children drive the repeating part of this sequence.
      /// </summary>
      private IMFNode var9_current;
      /// <summary>
      /// Stores the references it is given; the sequences are not enumerated here, so any work on
      /// them happens during enumeration.
      /// </summary>
      public seq95_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, IMFNode var9_current) {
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
      /// <summary>
      /// Each call returns a fresh enumerator starting at state 1, so several enumerations of the
      /// same sequence do not share progress.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      /// <summary>
      /// Yields H1 first, then the H2 elements, walking an inner enumerator that stays open across
      /// calls.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq95_join closure;
        /// <summary>
        /// The live enumerator over the H2 children, held in a field so the walk can continue on
        /// the next MoveNext call; it is disposed and cleared when the walk ends or the enumerator
        /// is disposed.
        /// </summary>
        System.Collections.IEnumerator var10_filter_elements_nodename;
        /// <summary>
        /// The F274 children of the H2 node currently being emitted; replaced on each step of the
        /// H2 loop.
        /// </summary>
        System.Collections.IEnumerable var11_filter_elements_nodename;
        /// <summary>
        /// Starts at 1 so the first call emits H1.
        /// </summary>
        private int state = 1;
        public Enumerator(seq95_join closure) {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// For example, with two H2 children under var9_current, the calls yield H1, H2, H2 and
        /// then false, with Position ending at 3.
        /// </summary>
        public bool MoveNext() {
          while (true) switch (state) {
            case 1:
              state = 2;
              // The H1 element takes a seq96_join as its child content, built from the eight
              // inputs the constructor stored.
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("H1", "http://www.kofax.com/2014/edixml"),
                new seq96_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)
              );
              pos++;
              return true;
            case 2:
              state = 3;
              // Opens the enumerator over H2 children only after H1 has been yielded, then enters
              // the loop case directly in the same call.
              var10_filter_elements_nodename = Functions.Core.FilterElements("H2",
                   closure.var9_current
              ).GetEnumerator();
              goto case 3;
            case 3:
              // State stays at 3 so that every later call advances the same inner enumerator by
              // one H2 node.
              state = 3;
              // When the H2 children run out, control moves to the cleanup case in the same call.
              if (!var10_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; };
              // The F274 children are wrapped in a SequenceCache because seq97_join reads them
              // twice, once through Exists and once through First.
              var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
                Functions.Core.FilterElements("F274",
                     (IMFNode)var10_filter_elements_nodename.Current
                ));
              // Each H2 child of the input becomes one output H2 element, whose content comes from
              // seq97_join over that same node.
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("H2", "http://www.kofax.com/2014/edixml"),
                new seq97_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename)
              );
              pos++;
              return true;
            case 4:
              state = 0;
              // Releases the inner enumerator as soon as the loop ends, and nulls the field so
              // this enumerator no longer holds it.
              MFEnumerator.Dispose(var10_filter_elements_nodename);
              var10_filter_elements_nodename = null;
              return false;
            default: return false;
          }
        }
        /// <summary>
        /// Also releases the inner enumerator when enumeration is abandoned part way, for example
        /// while the H2 loop is still in progress.
        /// </summary>
        public void Dispose() {
          MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// The child content of H1: an ordered list of header fields, of which only F62 is always
    /// present.
    /// </summary>
    private class seq96_join : System.Collections.IEnumerable {
      private IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      /// <summary>
      /// Stores the input node and the seven optional sequences; each sequence is examined only
      /// when the matching case is reached.
      /// </summary>
      public seq96_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq96_join closure;
        /// <summary>
        /// Starts at 1, the case for the unconditional F62 field.
        /// </summary>
        private int state = 1;
        public Enumerator(seq96_join closure) {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// A full pass yields between 1 and 8 elements: F62 always, then each of F209, F208, F64,
        /// F63, F200, F77 and F355 whose sequence is non-empty, in that order.
        /// </summary>
        public bool MoveNext() {
          while (true) switch (state) {
            case 1:
              state = 2;
              // F62 is read as the first F62 child of var1_first and has no Exists guard, so it is
              // emitted on every pass.
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F62", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    Functions.Core.FilterElements("F62",
                         closure.var1_first
                    ))))
              );
              pos++;
              return true;
            case 2:
              state = 5;
              // The first optional field: if its sequence is empty, this call moves on to case 5
              // without yielding.
              if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var2_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 5:
              state = 8;
              if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var3_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 8:
              state = 11;
              if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var4_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 11:
              state = 14;
              if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F63", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var5_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 14:
              state = 17;
              if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F200", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var6_filter_elements_nodename)))
              );
              pos++;
              return true;
            case 17:
              state = 20;
              if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; goto case 20; }
              // F77 is the only field in this sequence that is parsed to a decimal and written
              // back, so its text is the library's number format rather than the source text.
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F77", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.DecimalToString(
                  CoreTypes.ParseDecimal(
                  CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var7_filter_elements_nodename))))
              ));
              pos++;
              return true;
            case 20:
              // State becomes 0 before the final check, so whether F355 is emitted or not, the
              // next call returns false.
              state = 0;
              if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var8_filter_elements_nodename)))
              );
              pos++;
              return true;
            default: return false;
          }
        }
        /// <summary>
        /// Holds no inner enumerator, so there is nothing to release.
        /// </summary>
        public void Dispose() { }
      }
    }
    /// <summary>
    /// The content of one output H2 element: its F64 value, followed by F274 when the input H2 node
    /// has one.
    /// </summary>
    private class seq97_join : System.Collections.IEnumerable {
      /// <summary>
      /// The input H2 node that this content is read from.
      /// </summary>
      private IMFNode var1_current;
      /// <summary>
      /// The cached F274 children of that node, built by seq95_join's enumerator.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      public seq97_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq97_join closure;
        private int state = 1;
        public Enumerator(seq97_join closure) {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Yields one or two elements: F64 always, and F274 only when the cached sequence is
        /// non-empty.
        /// </summary>
        public bool MoveNext() {
          while (true) switch (state) {
            case 1:
              state = 2;
              // F64 is taken from the first F64 child of the H2 node and has no Exists guard.
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    Functions.Core.FilterElements("F64",
                         closure.var1_current
                    ))))
              );
              pos++;
              return true;
            case 2:
              state = 0;
              // Ends the sequence at once when the H2 node has no F274 child, so no empty F274
              // element is produced.
              if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
              current = Functions.Core.CreateElement(
                Functions.Core.CreateQName("F274", "http://www.kofax.com/2014/edixml"),
                Functions.Core.Box(CoreTypes.NodeToString(
                  (IMFNode)Functions.Core.First(
                    closure.var2_filter_elements_nodename)))
              );
              pos++;
              return true;
            default: return false;
          }
        }
        /// <summary>
        /// Nothing to release, since the enumerator reads only closure fields.
        /// </summary>
        public void Dispose() { }
      }
    }
    private partial class seq98_join : System.Collections.IEnumerable {
      /// <summary>
      /// The single input sequence that this join and its enumerators read.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Stores the sequence reference without enumerating it.
      /// </summary>
      public seq98_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a new enumerator with its own state and position over the same stored
      /// sequence.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        /// <summary>
        /// Gives the enumerator access to the stored input sequence.
        /// </summary>
        private seq98_join closure;
        /// <summary>
        /// Enumeration starts in case 1, the same starting state as the other enumerators here.
        /// </summary>
        private int state = 1;
        public Enumerator(seq98_join closure) {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        /// <summary>
        /// The number of elements yielded so far, as counted in pos.
        /// </summary>
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
      }
    }
  }
}
