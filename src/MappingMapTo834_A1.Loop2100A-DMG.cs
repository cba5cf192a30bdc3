/*
 * Builds a tree of output elements in the edixml namespace by walking input nodes lazily. Each
 * nested seq class is an IEnumerable whose Enumerator is a resumable state machine, and every
 * MoveNext call yields at most one new element built by Core.CreateElement. The outer seq24_join
 * enumerator yields a fixed series of child elements and gives each one a further seq object
 * (seq25_join, seq26_join, seq27_map, seq28_join and others) that produces that element's own
 * children when enumerated. Values are the text of the first matching input node, boxed. Optional
 * outputs appear only when Core.Exists finds their source non-empty, and repeating outputs loop
 * over a FilterElements enumerator kept in a field. Each enumerator keeps its inputs in a closure
 * object, a state number where 0 means finished, the last yielded item in current, and a count of
 * yielded items in pos.
 */
namespace Mapping
{
  using System.Collections;
  using Dalnezo.Mapforce;
  using Dalnezo.Types;

  using Dalnezo.Functions;

  public partial class MappingMapTo834_A1 : global::Dalnezo.TraceProvider
  {
    private partial class seq24_join : IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Yields the children of one output element in a fixed order: the var1-named element
        /// filled by seq25_join, optional PER and N3, the var16-named element filled by seq28_join,
        /// optional DMG, one EC per EC input child, optional ICM, one AMT per AMT child, optional
        /// HLH, and one LUI per LUI child. Each call resumes at the stored state, yields at most
        /// one element, and records where the next call resumes.
        /// </summary>
        public bool MoveNext()
        {
          // The loop lets an optional step with an empty source set the next state and break out
          // of the switch, so the same call goes straight on to that state instead of returning.
          // State numbers are only labels, so gaps such as 2 to 5 carry no meaning.
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
                // The next state is stored before returning, so the following call resumes at the
                // PER step. The element's children are not built here; they are handed over as a
                // seq25_join that produces them when it is enumerated.
                this.state = 2;
                // The closure's var11 and var13 qnames are passed here and again to every LUI
                // element below, so both kinds of parent element receive the same QName objects.
                this.current = (object) Core.CreateElement(this.closure.var1_create_qname, new seq25_join(this.closure.var2_create_qname, this.closure.var3_first, this.closure.var4_create_qname, this.closure.var5_create_qname, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_create_qname, this.closure.var12_filter_elements_nodename, this.closure.var13_create_qname));
                this.pos++;
                return true;
              case 2:
                // PER is optional. When var14 holds no nodes, the state moves to 5 and the loop
                // continues without yielding, so an absent source produces no empty PER element.
                if (!Core.Exists(this.closure.var14_filter_elements_nodename))
                {
                  this.state = 5;
                  break;
                }
                // Both branches set state 5, so after PER is yielded the next call goes on to the
                // N3 step.
                this.state = 5;
                // The whole var14 sequence is passed on, and seq26_join reads its first node
                // itself on each step.
                this.current = (object) Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq26_join(this.closure.var14_filter_elements_nodename));
                this.pos++;
                return true;
              case 5:
                if (!Core.Exists(this.closure.var15_filter_elements_nodename))
                {
                  this.state = 8;
                  break;
                }
                this.state = 8;
                // N3's children come from seq27_map, which yields one F166 output for each F166
                // input node it finds.
                this.current = (object) Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq27_map(this.closure.var15_filter_elements_nodename));
                this.pos++;
                return true;
              case 8:
                this.state = 9;
                // This element has no Exists check, so it is yielded on every pass that reaches
                // state 8. Its children come from seq28_join.
                this.current = (object) Core.CreateElement(this.closure.var16_create_qname, new seq28_join(this.closure.var17_create_qname, this.closure.var18_first, this.closure.var19_filter_elements_nodename, this.closure.var20_filter_elements_nodename, this.closure.var21_filter_elements_nodename, this.closure.var22_filter_elements_nodename, this.closure.var23_filter_elements_nodename, this.closure.var24_filter_elements_nodename));
                this.pos++;
                return true;
              case 9:
                if (!Core.Exists(this.closure.var25_filter_elements_nodename))
                {
                  this.state = 12;
                  break;
                }
                this.state = 12;
                // DMG follows the same optional pattern as PER and N3: it is skipped without
                // yielding when var25 is empty, and either way the next state is 12.
                this.current = (object) Core.CreateElement(Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq29_join(this.closure.var25_filter_elements_nodename));
                this.pos++;
                return true;
              case 12:
                this.state = 13;
                // The enumerator over the EC children of var26_first is kept in a field so that
                // later calls can continue where this one stopped. The goto pulls the first item
                // in this same call.
                this.var27_filter_elements_nodename = Core.FilterElements("EC", this.closure.var26_first).GetEnumerator();
                goto case 13;
              case 13:
                // The state stays 13 while EC nodes remain, so each call yields one EC element.
                // With three EC inputs, for example, three calls yield three EC elements and the
                // fourth falls through to case 14.
                this.state = 13;
                if (!this.var27_filter_elements_nodename.MoveNext())
                {
                  this.state = 14;
                  goto case 14;
                }
                else
                {
                  // Each EC input node becomes one EC output element whose children come from
                  // seq31_map applied to that single node.
                  this.current = (object) Core.CreateElement(Core.CreateQName("EC", "http://www.galtarix.com/2014/edixml"), new seq31_map((IMFNode) this.var27_filter_elements_nodename.Current));
                  this.pos++;
                  return true;
                }
              case 14:
                // State 18 is set before the ICM check, so the step resumes at the AMT loop
                // whether ICM is yielded or skipped.
                this.state = 18;
                // The exhausted EC enumerator is disposed and its field cleared here, so a later
                // Dispose call finds nothing left from this loop.
                MFEnumerator.Dispose(this.var27_filter_elements_nodename);
                this.var27_filter_elements_nodename = (IEnumerator) null;
                if (!Core.Exists(this.closure.var28_filter_elements_nodename))
                {
                  this.state = 18;
                  goto case 18;
                }
                this.current = (object) Core.CreateElement(Core.CreateQName("ICM", "http://www.galtarix.com/2014/edixml"), new seq32_join(this.closure.var28_filter_elements_nodename));
                this.pos++;
                return true;
              case 18:
                this.state = 19;
                // AMT repeats the same way as EC: one AMT element per AMT child of var26_first,
                // each filled by seq33_seq_ from that one input node.
                this.var29_filter_elements_nodename = Core.FilterElements("AMT", this.closure.var26_first).GetEnumerator();
                goto case 19;
              case 19:
                this.state = 19;
                if (!this.var29_filter_elements_nodename.MoveNext())
                {
                  this.state = 20;
                  goto case 20;
                }
                else
                {
                  this.current = (object) Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq33_seq_((IMFNode) this.var29_filter_elements_nodename.Current));
                  this.pos++;
                  return true;
                }
              case 20:
                // As with ICM, state 24 is set first, so HLH being present or absent both lead on
                // to the LUI loop.
                this.state = 24;
                MFEnumerator.Dispose(this.var29_filter_elements_nodename);
                this.var29_filter_elements_nodename = (IEnumerator) null;
                if (!Core.Exists(this.closure.var30_filter_elements_nodename))
                {
                  this.state = 24;
                  goto case 24;
                }
                // HLH takes its children from seq34_join over the whole var30 sequence.
                this.current = (object) Core.CreateElement(Core.CreateQName("HLH", "http://www.galtarix.com/2014/edixml"), new seq34_join(this.closure.var30_filter_elements_nodename));
                this.pos++;
                return true;
              case 24:
                this.state = 25;
                // The LUI loop reads the same var26_first node as the EC and AMT loops. After this
                // loop finishes, the enumeration ends.
                this.var31_filter_elements_nodename = Core.FilterElements("LUI", this.closure.var26_first).GetEnumerator();
                goto case 25;
              case 25:
                this.state = 25;
                if (!this.var31_filter_elements_nodename.MoveNext())
                {
                  this.state = 26;
                  goto case 26;
                }
                else
                {
                  // For each LUI input node, the four child sequences are filtered again and
                  // wrapped in Core.SequenceCache. The fields are overwritten on every pass, which
                  // does not change earlier LUI elements because each seq35_join received its own
                  // references.
                  this.var32_filter_elements_nodename = (IEnumerable) new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) this.var31_filter_elements_nodename.Current));
                  this.var33_filter_elements_nodename = (IEnumerable) new Core.SequenceCache(Core.FilterElements("F67", (IMFNode) this.var31_filter_elements_nodename.Current));
                  this.var34_filter_elements_nodename = (IEnumerable) new Core.SequenceCache(Core.FilterElements("F66", (IMFNode) this.var31_filter_elements_nodename.Current));
                  this.var35_filter_elements_nodename = (IEnumerable) new Core.SequenceCache(Core.FilterElements("F1303", (IMFNode) this.var31_filter_elements_nodename.Current));
                  // The argument order differs from the filter order above: F66, then the var11
                  // qname, F67, the var13 qname, F352 and F1303. Any change here must match
                  // seq35_join's parameter order.
                  this.current = (object) Core.CreateElement(Core.CreateQName("LUI", "http://www.galtarix.com/2014/edixml"), new seq35_join(this.var34_filter_elements_nodename, this.closure.var11_create_qname, this.var33_filter_elements_nodename, this.closure.var13_create_qname, this.var32_filter_elements_nodename, this.var35_filter_elements_nodename));
                  this.pos++;
                  return true;
                }
              case 26:
                // Setting state 0 before returning false makes every later MoveNext call return
                // false immediately.
                this.state = 0;
                MFEnumerator.Dispose(this.var31_filter_elements_nodename);
                this.var31_filter_elements_nodename = (IEnumerator) null;
                return false;
              default:
                continue;
            }
          }
          // Reached only when the call starts with state 0, either after the enumeration has
          // finished or after Reset.
          return false;
        }

        /// <summary>
        /// Releases whichever loop enumerator is still open, so stopping the enumeration midway,
        /// for example during the AMT loop, does not leave that enumerator open. Each field is
        /// cleared after it is released.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(this.var27_filter_elements_nodename);
          this.var27_filter_elements_nodename = (IEnumerator) null;
          MFEnumerator.Dispose(this.var29_filter_elements_nodename);
          this.var29_filter_elements_nodename = (IEnumerator) null;
          MFEnumerator.Dispose(this.var31_filter_elements_nodename);
          this.var31_filter_elements_nodename = (IEnumerator) null;
        }
      }
    }
    /// <summary>
    /// Holds the inputs for the children of the first element seq24_join yields. These are qnames
    /// that name some outputs, the input node whose F98, F1065 and F1035 children are read, and
    /// filtered sequences for the optional outputs.
    /// </summary>
    private class seq25_join : IEnumerable
    {
      private QName var1_create_qname;
      /// <summary>
      /// Input node whose first F98, F1065 and F1035 children supply the three mandatory outputs.
      /// </summary>
      private IMFNode var2_first;
      private QName var3_create_qname;
      private QName var4_create_qname;
      /// <summary>
      /// var5 through var8 feed the optional F1036, F1037, F1038 and F1039 outputs, in that order.
      /// </summary>
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
      /// <summary>
      /// Names the output built from var9. var12 likewise names the output built from var11.
      /// </summary>
      private QName var10_create_qname;
      private IEnumerable var11_filter_elements_nodename;
      private QName var12_create_qname;

      /// <summary>
      /// The constructor only stores its arguments. No input is read until an enumerator moves, and
      /// each step then filters var2_first again.
      /// </summary>
      public seq25_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, QName var10_create_qname, IEnumerable var11_filter_elements_nodename, QName var12_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_create_qname = var4_create_qname;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_create_qname = var10_create_qname;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_create_qname = var12_create_qname;
      }

      /// <summary>
      /// Each call returns a new enumerator that starts at state 1, so the same seq25_join can be
      /// enumerated more than once.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator Members

        private object current;
        /// <summary>
        /// Counts the elements yielded so far. It is exposed through Position and cleared by Reset.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// The owning seq25_join, which supplies every input this enumerator reads.
        /// </summary>
        private MappingMapTo834_A1.seq25_join closure;

        public object Current
        {
          get
          {
            return this.current;
          }
        }

        #endregion

        /// <summary>
        /// Starts at 1, the first step. 0 means finished.
        /// </summary>
        private int state = 1;

        public Enumerator(seq25_join closure)
        {
          this.closure = closure;
        }

        #region IEnumerator Members

        /// <summary>
        /// Reset sets state 0, which is the finished state, so MoveNext after Reset returns false
        /// rather than starting over. Only pos returns to its starting value.
        /// </summary>
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get
          {
            return this.pos;
          }
        }
        #endregion

        /// <summary>
        /// Yields three mandatory elements and then up to six optional ones. With every optional
        /// source non-empty, a full pass yields nine elements; with all of them empty, it yields
        /// three.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
                this.state = 2;
                // The value is the first F98 child converted to text by NodeToString and boxed for
                // CreateElement. Only that first node is used, even when several match.
                this.current = (object) Core.CreateElement(this.closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F98", this.closure.var2_first)))));
                this.pos++;
                return true;
              case 2:
                this.state = 3;
                this.current = (object) Core.CreateElement(this.closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1065", this.closure.var2_first)))));
                this.pos++;
                return true;
              case 3:
                this.state = 4;
                this.current = (object) Core.CreateElement(this.closure.var4_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1035", this.closure.var2_first)))));
                this.pos++;
                return true;
              case 4:
                // Optional: skipped without yielding when var5 is empty. Either way the next step
                // is state 7, and the same pattern repeats through state 16.
                if (!Core.Exists(this.closure.var5_filter_elements_nodename))
                {
                  this.state = 7;
                  break;
                }
                this.state = 7;
                // The value comes from the first node of the passed sequence, not from a fresh
                // filter of var2_first.
                this.current = (object) Core.CreateElement(Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var5_filter_elements_nodename))));
                this.pos++;
                return true;
              case 7:
                if (!Core.Exists(this.closure.var6_filter_elements_nodename))
                {
                  this.state = 10;
                  break;
                }
                this.state = 10;
                this.current = (object) Core.CreateElement(Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var6_filter_elements_nodename))));
                this.pos++;
                return true;
              case 10:
                if (!Core.Exists(this.closure.var7_filter_elements_nodename))
                {
                  this.state = 13;
                  break;
                }
                this.state = 13;
                this.current = (object) Core.CreateElement(Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var7_filter_elements_nodename))));
                this.pos++;
                return true;
              case 13:
                if (!Core.Exists(this.closure.var8_filter_elements_nodename))
                {
                  this.state = 16;
                  break;
                }
                this.state = 16;
                this.current = (object) Core.CreateElement(Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var8_filter_elements_nodename))));
                this.pos++;
                return true;
              case 16:
                if (!Core.Exists(this.closure.var9_filter_elements_nodename))
                {
                  this.state = 19;
                  break;
                }
                this.state = 19;
                this.current = (object) Core.CreateElement(this.closure.var10_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var9_filter_elements_nodename))));
                this.pos++;
                return true;
              case 19:
                // State 0 is set first, so the call after this one ends whether the last optional
                // element was yielded or skipped. When it is skipped, break leaves the switch, the
                // loop sees state 0, and this same call returns false.
                this.state = 0;
                if (!Core.Exists(this.closure.var11_filter_elements_nodename))
                  break;
                this.current = (object) Core.CreateElement(this.closure.var12_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var11_filter_elements_nodename))));
                this.pos++;
                return true;
              default:
                continue;
            }
          }
          return false;
        }

        /// <summary>
        /// Empty because this enumerator holds no inner enumerator that needs releasing.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Supplies the children of a PER element from the first node of the sequence passed to it.
    /// </summary>
    private class seq26_join : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;

      public seq26_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator Members

        private object current;
        private int pos = 0;
        private MappingMapTo834_A1.seq26_join closure;

        public object Current
        {
          get
          {
            return this.current;
          }
        }

        #endregion

        private int state = 1;

        public Enumerator(seq26_join closure)
        {
          this.closure = closure;
        }

        #region IEnumerator Members

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get
          {
            return this.pos;
          }
        }
        #endregion

        /// <summary>
        /// Takes the first node of var1 again on every step. From it come the mandatory F366,
        /// F365_1 and F364_1, then the optional F365_2, F364_2, F365_3 and F364_3, each copied
        /// under the same local name in the edixml namespace.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
                this.state = 2;
                // Each output keeps the input field's name and carries only the text of its first
                // match.
                this.current = (object) Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F366", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 2:
                this.state = 3;
                this.current = (object) Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F365_1", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 3:
                this.state = 4;
                this.current = (object) Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F364_1", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 4:
                // A present optional field is filtered twice, once for the Exists test and once to
                // take its value.
                if (!Core.Exists(Core.FilterElements("F365_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
                {
                  this.state = 7;
                  break;
                }
                this.state = 7;
                this.current = (object) Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F365_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 7:
                if (!Core.Exists(Core.FilterElements("F364_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
                {
                  this.state = 10;
                  break;
                }
                this.state = 10;
                this.current = (object) Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F364_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 10:
                if (!Core.Exists(Core.FilterElements("F365_3", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
                {
                  this.state = 13;
                  break;
                }
                this.state = 13;
                this.current = (object) Core.CreateElement(Core.CreateQName("F365_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F365_3", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              case 13:
                // As in seq25_join, the final optional step ends the enumeration whether or not it
                // yields.
                this.state = 0;
                if (!Core.Exists(Core.FilterElements("F364_3", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
                  break;
                this.current = (object) Core.CreateElement(Core.CreateQName("F364_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F364_3", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              default:
                continue;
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
    /// Yields one F166 output for each F166 child of the first node in var1, copying each node's
    /// text.
    /// </summary>
    private class seq27_map : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;

      public seq27_map(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator Members

        private object current;
        private int pos = 0;
        private MappingMapTo834_A1.seq27_map closure;
        /// <summary>
        /// The open F166 enumerator kept between calls. It is null before the first call and after
        /// the loop ends.
        /// </summary>
        private IEnumerator var2_filter_elements_nodename = null;

        public object Current
        {
          get
          {
            return this.current;
          }
        }

        #endregion

        private int state = 1;

        public Enumerator(seq27_map closure)
        {
          this.closure = closure;
        }

        #region IEnumerator Members

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get
          {
            return this.pos;
          }
        }
        #endregion

        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
                this.state = 2;
                // Opened once on entry; the goto then reads the first item in this same call.
                this.var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 2;
              case 2:
                this.state = 2;
                // With two F166 children, the first and second calls yield them and the third
                // disposes the enumerator and returns false. With none, the first call returns
                // false.
                if (!this.var2_filter_elements_nodename.MoveNext())
                {
                  this.state = 3;
                  goto case 3;
                }
                else
                {
                  this.current = (object) Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) this.var2_filter_elements_nodename.Current)));
                  this.pos++;
                  return true;
                }
              case 3:
                this.state = 0;
                MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                this.var2_filter_elements_nodename = (IEnumerator) null;
                return false;
              default:
                continue;
            }
          }
          return false;
        }

        /// <summary>
        /// Releases the F166 enumerator if enumeration stops before the loop runs out.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(this.var2_filter_elements_nodename);
          this.var2_filter_elements_nodename = (IEnumerator) null;
        }
      }
    }
    /// <summary>
    /// Supplies the children of the element var16 names. First comes a mandatory element named by
    /// var1, taken from the first F19 child of var2_first. Then come optional F156, F116, F26,
    /// F309, F310 and F1715 outputs from the six passed sequences, in that order.
    /// </summary>
    private class seq28_join : IEnumerable
    {
      private QName var1_create_qname;
      private IMFNode var2_first;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;

      public seq28_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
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

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator Members

        private object current;
        private int pos = 0;
        private MappingMapTo834_A1.seq28_join closure;

        public object Current
        {
          get
          {
            return this.current;
          }
        }

        #endregion

        private int state = 1;

        public Enumerator(seq28_join closure)
        {
          this.closure = closure;
        }

        #region IEnumerator Members

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get
          {
            return this.pos;
          }
        }
        #endregion

        /// <summary>
        /// Follows the same pattern as seq25_join: at most seven elements per pass, with only the
        /// first one mandatory.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
                this.state = 2;
                // Like seq25_join's first step, this reads var2_first directly and uses only its
                // first F19 child.
                this.current = (object) Core.CreateElement(this.closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F19", this.closure.var2_first)))));
                this.pos++;
                return true;
              case 2:
                if (!Core.Exists(this.closure.var3_filter_elements_nodename))
                {
                  this.state = 5;
                  break;
                }
                this.state = 5;
                this.current = (object) Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var3_filter_elements_nodename))));
                this.pos++;
                return true;
              case 5:
                if (!Core.Exists(this.closure.var4_filter_elements_nodename))
                {
                  this.state = 8;
                  break;
                }
                this.state = 8;
                this.current = (object) Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var4_filter_elements_nodename))));
                this.pos++;
                return true;
              case 8:
                if (!Core.Exists(this.closure.var5_filter_elements_nodename))
                {
                  this.state = 11;
                  break;
                }
                this.state = 11;
                this.current = (object) Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var5_filter_elements_nodename))));
                this.pos++;
                return true;
              case 11:
                if (!Core.Exists(this.closure.var6_filter_elements_nodename))
                {
                  this.state = 14;
                  break;
                }
                this.state = 14;
                this.current = (object) Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var6_filter_elements_nodename))));
                this.pos++;
                return true;
              case 14:
                if (!Core.Exists(this.closure.var7_filter_elements_nodename))
                {
                  this.state = 17;
                  break;
                }
                this.state = 17;
                this.current = (object) Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var7_filter_elements_nodename))));
                this.pos++;
                return true;
              case 17:
                // Setting state 0 before the last Exists test ends the enumeration after this
                // step, whether F1715 is yielded or skipped.
                this.state = 0;
                if (!Core.Exists(this.closure.var8_filter_elements_nodename))
                  break;
                this.current = (object) Core.CreateElement(Core.CreateQName("F1715", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var8_filter_elements_nodename))));
                this.pos++;
                return true;
              default:
                continue;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }
    private partial class seq29_join : IEnumerable
    {
      /// <summary>
      /// Input sequence handed over by the DMG step of seq24_join and stored as given.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;

      public seq29_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IEnumerator Members

        private object current;
        private int pos = 0;
        private MappingMapTo834_A1.seq29_join closure;
        /// <summary>
        /// Holds an inner enumerator between MoveNext calls. It starts as null.
        /// </summary>
        private IEnumerator var2_filter_elements_nodename = null;

        public object Current
        {
          get
          {
            return this.current;
          }
        }

        #endregion

        private int state = 1;

        public Enumerator(seq29_join closure)
        {
          this.closure = closure;
        }

        #region IEnumerator Members

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get
          {
            return this.pos;
          }
        }
        #endregion
      }
    }
  }
}
