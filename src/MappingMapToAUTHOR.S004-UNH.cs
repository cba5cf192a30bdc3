/*
 * Lazily builds sequences of output elements from an input node tree. Each nested class takes
 * input nodes or node sequences in its constructor, and its Enumerator yields one newly created
 * element per MoveNext call, driven by an integer state that names the next step. seq15_join
 * yields the children of a UNH-led group in a fixed order: UNH, BGM, optional DTM and BUS, one
 * element per SG1, SG2, SG3, SG4, CNT and SG9 child of a captured node, and finally UNT. It hands
 * its captured values on to further join classes that build each child's contents. seq13_seq_ and
 * seq14_join yield short runs of field elements copied from the first S004 or S008 child. Every
 * enumerator reads its input through the closure it was given, so enumerators from one instance
 * share that input but keep their own state, position and open iterators.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
  public partial class MappingMapToAUTHOR : Dalnezo.TraceProvider
  {
    private partial class seq13_seq_ : IEnumerable
    {
      
      private partial class Enumerator : IMFEnumerator
      {
        #region Enumerator
        /// <summary>
        /// Yields exactly two elements, F0017 and then F0019, and then reports the end. The state
        /// goes 1 to 2 to 0. Once the state is 0 the loop is skipped, so any further call returns
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          // The loop only ends when the state is 0. Both cases return from inside the switch, so
          // this loop never runs a second time here. It keeps the same shape as the larger
          // enumerators, where some cases break and move on to another state within one call.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // Walks from the first node of the captured sequence to its first S004 child, then
                // to that child's first F0017 child. The text of that node goes through
                // ParseDecimal and DecimalToString, so the new element holds the decimal's
                // formatted text, not the raw node text. Whatever ParseDecimal does with text that
                // is not a number decides the result here.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0017","http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F0017", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("S004", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 2:
                state = 0;
                // Repeats the F0017 path for F0019, including the decimal round trip. The state is
                // set to 0 before returning, so the next MoveNext call returns false without
                // touching the input.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0019","http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F0019", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("S004", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              // Only reached if the state holds a value the switch does not know. That value is
              // not reset, so the enumerator stays finished.
              default:
                return false;
            }
          }
          return false;
        }
        public void Dispose()
        {
          
        }
        #endregion //Enumerator
      }
    }

    /// <summary>
    /// Yields the field elements of the first S008 child found under the first node of one captured
    /// sequence. F0052 and F0054 are always yielded. F0057 is yielded only when the input has it.
    /// The field values are copied as plain text, with no decimal conversion.
    /// </summary>
    private class seq14_join : IEnumerable
    {
      /// <summary>
      /// Every step re-reads this sequence from its first node. The first S008 child of that node
      /// is looked up again for each field.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      
      /// <summary>
      /// Only stores the sequence. Nothing is read until an enumerator built from this instance
      /// calls MoveNext.
      /// </summary>
      public seq14_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a new enumerator that starts at state 1. Several passes over the same
      /// instance therefore each yield the full run of elements.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// This is a state machine over the fields of one S008 node: state 1 yields F0052, state 2
      /// yields F0054, state 3 yields F0057 if it is present, and state 0 means the enumerator is
      /// finished.
      /// </summary>
      private class Enumerator : IMFEnumerator
      {
        #region Constructor

        public Enumerator(MappingMapToAUTHOR.seq14_join closure)
        {
          this.closure = closure;
        }

        #endregion //Constructor
        #region Enumerator
        /// <summary>
        /// Setting the state to 0 finishes the enumerator rather than restarting it. After this
        /// call, MoveNext returns false. A new pass needs a new enumerator from GetEnumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Counts the elements yielded so far. pos is increased before each true return, so after
        /// the first successful MoveNext it reads 1.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }
        /// <summary>
        /// Holds the last element yielded. It is null until the first successful MoveNext, and it
        /// keeps its last value after the sequence ends.
        /// </summary>
        public object Current
        {
          get
          {
            return current;
          }
        }
        /// <summary>
        /// Yields two or three elements. For example, if the S008 node has F0052 and F0054 but no
        /// F0057, the first two calls return true, Position reads 2, and the third call returns
        /// false with the state at 0.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // The text of the first F0052 child of the first S008 node becomes the content of
                // a new F0052 element.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0052","http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F0052", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("S008", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0054","http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F0054", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("S008", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              // The state is set to 0 before the check, so this step runs at most once, whether or
              // not F0057 is present.
              case 3:
                state = 0;
                // The check for F0057 comes first, so no element is created from a field that is
                // absent. The sequence ends here instead of yielding an empty element.
                if (!Functions.Core.Exists(Functions.Core.FilterElements("F0057", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("S008", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
                {
                  state = 0;
                  return false;	
                }
                // This step only runs after the check found at least one F0057 child. It uses the
                // first such child.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0057","http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F0057", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("S008", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              default:
                return false;
            }
          }
          return false;
        }
        public void Dispose()
        {
          
        }
        #endregion //Enumerator
        #region Variables
        /// <summary>
        /// The state starts at 1 so that the first MoveNext call enters the first step. A value of
        /// 0 means the enumerator is finished.
        /// </summary>
        private int state = 1;
        private object current = null;
        private int pos = 0;
        /// <summary>
        /// Gives the enumerator access to the sequence captured by the owning seq14_join. The
        /// enumerator itself keeps no copy of the data.
        /// </summary>
        private MappingMapToAUTHOR.seq14_join closure;
        #endregion //Variables
      }
    }

    /// <summary>
    /// Yields the ordered children of a UNH-led group. Fixed elements come first, then one element
    /// for each matching group child of var21_current, then a closing UNT element. Most of the
    /// constructor's values are only forwarded unchanged to the join classes that build each
    /// child's contents.
    /// </summary>
    private class seq15_join : IEnumerable
    {
      /// <summary>
      /// This value is shared by two children: it goes to seq16_join for UNH and to seq91_seq_ for
      /// UNT.
      /// </summary>
      private QName var1_create_qname;
      private IMFNode var2_first;
      private IMFNode var3_first;
      private QName var4_create_qname;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      /// <summary>
      /// var5 through var12 are only forwarded to seq16_join, which builds the UNH contents.
      /// </summary>
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
      private IEnumerable var10_filter_elements_nodename;
      private IEnumerable var11_filter_elements_nodename;
      private IEnumerable var12_filter_elements_nodename;
      /// <summary>
      /// var13 through var18 are only forwarded to seq22_join, which builds the BGM contents.
      /// </summary>
      private IEnumerable var13_filter_elements_nodename;
      private IEnumerable var14_filter_elements_nodename;
      private IEnumerable var15_filter_elements_nodename;
      private IEnumerable var16_filter_elements_nodename;
      private IEnumerable var17_filter_elements_nodename;
      private IEnumerable var18_filter_elements_nodename;
      /// <summary>
      /// var19 decides whether a DTM element is produced. It is also the input for that element's
      /// C507 contents.
      /// </summary>
      private IEnumerable var19_filter_elements_nodename;
      /// <summary>
      /// var20 decides whether a BUS element is produced. It is also the input for that element's
      /// contents.
      /// </summary>
      private IEnumerable var20_filter_elements_nodename;
      /// <summary>
      /// This is the parent node whose SG1, SG2, SG3, SG4, CNT and SG9 children are enumerated one
      /// name after another.
      /// </summary>
      private IMFNode var21_current;
      /// <summary>
      /// Only used for the closing UNT element, together with var1_create_qname.
      /// </summary>
      private IMFNode var61_first;
      
      /// <summary>
      /// Only stores references. Nothing is evaluated until enumeration, so the input has to stay
      /// usable until the enumerator has finished.
      /// </summary>
      public seq15_join(QName var1_create_qname, IMFNode var2_first, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IMFNode var21_current, IMFNode var61_first)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_first = var3_first;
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
        this.var21_current = var21_current;
        this.var61_first = var61_first;
      }
      /// <summary>
      /// Each call starts a fresh pass at state 1, with its own child iterators.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        #region Constructor

        public Enumerator(MappingMapToAUTHOR.seq15_join closure)
        {
          this.closure = closure;
        }

        #endregion //Constructor
        #region Enumerator
        /// <summary>
        /// Like the other enumerators, Reset sets the state to 0, which finishes the enumerator
        /// rather than restarting it. It also leaves any open child iterator as it is. Dispose is
        /// still what releases those iterators.
        /// </summary>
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
        /// Works through the states 1, 2, 3, 6, 9, 10, 11, 13, 14, 16, 17, 19, 20, 22, 23, 25, 26
        /// and then 0. Steps that yield nothing use break, so the loop goes on within the same
        /// call. For example, if there is no DTM or BUS match, two SG1 children and no other group
        /// children, the calls yield UNH, BGM, SG1, SG1 and UNT, and then return false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // UNH is always yielded first. Its contents come from seq16_join, which receives
                // the first twelve captured values in constructor order.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("UNH","http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first,closure.var3_first,closure.var4_create_qname,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename));
                pos++;
                return true;
              case 2:
                state = 3;
                // BGM is always yielded second, built by seq22_join from var13 through var18.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("BGM","http://www.kofax.com/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename,closure.var16_filter_elements_nodename,closure.var17_filter_elements_nodename,closure.var18_filter_elements_nodename));
                pos++;
                return true;
              case 3:
                state = 6;
                // When var19 is empty, break goes back to the loop at state 6, so the same call
                // goes on to check for BUS without yielding an empty DTM.
                if (!Functions.Core.Exists(closure.var19_filter_elements_nodename))
                {
                  state = 6;
                  break;
                }
                // The DTM element wraps a single C507 element, whose children come from seq25_join
                // over var19.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C507","http://www.kofax.com/2014/edixml"), new seq25_join(closure.var19_filter_elements_nodename))));
                pos++;
                return true;
              case 6:
                state = 9;
                // When there is no BUS match, the state is already 9, so the break falls through
                // to start the SG1 pass in this same call.
                if (!Functions.Core.Exists(closure.var20_filter_elements_nodename))
                {
                  state = 9;
                }
                else
                {
                  current = Functions.Core.CreateElement(Functions.Core.CreateQName("BUS","http://www.kofax.com/2014/edixml"), new seq26_join(closure.var20_filter_elements_nodename));
                  pos++;
                  return true;
                }
                break;
              case 9:
                state = 10;
                // This opens an iterator over the SG1 children of var21_current. It is kept in a
                // field because the enumeration of those children is spread across several
                // MoveNext calls.
                var22_filter_elements_nodename = Functions.Core.FilterElements("SG1", closure.var21_current).GetEnumerator();
                break;
              case 10:
                state = 10;
                // The state stays at 10 while SG1 children remain, so each later call resumes this
                // loop step. When the children run out, the state moves to 11, which closes this
                // iterator.
                if (!var22_filter_elements_nodename.MoveNext())
                {
                  state = 11;
                }
                else
                {
                  // DTM children of the current SG1 node are collected for the SG1 element's
                  // contents.
                  var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("DTM", (IMFNode) var22_filter_elements_nodename.Current));
                  // Uses the first C506 of the first RFF child. The four field sequences below are
                  // all filtered from this one node.
                  var24_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("RFF", (IMFNode) var22_filter_elements_nodename.Current))));
                  var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1156", var24_first));
                  var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1154", var24_first));
                  var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1056", var24_first));
                  var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1060", var24_first));
                  // The arguments follow the order of seq29_join's constructor, not the order in
                  // which they were built: F1154 comes before F1156. Swapping them would send each
                  // value to the wrong place.
                  current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG1","http://www.kofax.com/2014/edixml"), new seq29_join(var24_first,var26_filter_elements_nodename,var25_filter_elements_nodename,var27_filter_elements_nodename,var28_filter_elements_nodename,var23_filter_elements_nodename));
                  pos++;
                  return true;
                }
                break;
              case 11:
                state = 13;
                // Closes the finished SG1 iterator and clears the field before opening the SG2
                // one. The same close-then-open pattern separates every group pass below.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                var22_filter_elements_nodename = null;
                var29_filter_elements_nodename = Functions.Core.FilterElements("SG2", closure.var21_current).GetEnumerator();
                break;
              case 13:
                state = 13;
                if (!var29_filter_elements_nodename.MoveNext())
                {
                  state = 14;
                }
                else
                {
                  var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("CTA", (IMFNode) var29_filter_elements_nodename.Current));
                  // The first FII child is taken, and the C078, F3207 and C088 sequences are all
                  // filtered from it.
                  var31_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("FII", (IMFNode) var29_filter_elements_nodename.Current));
                  var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C078", var31_first));
                  var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3207", var31_first));
                  var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C088", var31_first));
                  // The SG2 node itself is passed last, as well as the values taken from it. The
                  // argument order is C078, C088, F3207, which is not the order in which they were
                  // built.
                  current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG2","http://www.kofax.com/2014/edixml"), new seq32_join(var31_first,var32_filter_elements_nodename,var34_filter_elements_nodename,var33_filter_elements_nodename,var30_filter_elements_nodename,(IMFNode) var29_filter_elements_nodename.Current));
                  pos++;
                  return true;
                }
                break;
              case 14:
                state = 16;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                var29_filter_elements_nodename = null;
                var35_filter_elements_nodename = Functions.Core.FilterElements("SG3", closure.var21_current).GetEnumerator();
                break;
              case 16:
                state = 16;
                if (!var35_filter_elements_nodename.MoveNext())
                {
                  state = 17;
                }
                else
                {
                  var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("CTA", (IMFNode) var35_filter_elements_nodename.Current));
                  // All eight field sequences below are filtered from the first NAD child of the
                  // current SG3 node.
                  var37_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("NAD", (IMFNode) var35_filter_elements_nodename.Current));
                  var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3251", var37_first));
                  var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3164", var37_first));
                  var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C059", var37_first));
                  var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C080", var37_first));
                  var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C058", var37_first));
                  var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3207", var37_first));
                  var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C819", var37_first));
                  var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C082", var37_first));
                  // The arguments are passed in seq40_join's constructor order, which differs from
                  // the build order. For example, C082 (var45) comes right after the NAD node.
                  // Keep this order when editing.
                  current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG3","http://www.kofax.com/2014/edixml"), new seq40_join(var37_first,var45_filter_elements_nodename,var42_filter_elements_nodename,var41_filter_elements_nodename,var40_filter_elements_nodename,var39_filter_elements_nodename,var44_filter_elements_nodename,var38_filter_elements_nodename,var43_filter_elements_nodename,var36_filter_elements_nodename,(IMFNode) var35_filter_elements_nodename.Current));
                  pos++;
                  return true;
                }
                break;
              case 17:
                state = 19;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                var35_filter_elements_nodename = null;
                var46_filter_elements_nodename = Functions.Core.FilterElements("SG4", closure.var21_current).GetEnumerator();
                break;
              case 19:
                state = 19;
                if (!var46_filter_elements_nodename.MoveNext())
                {
                  state = 20;
                }
                else
                {
                  // Only the first LIN child is used. Its six field sequences go to seq51_join,
                  // together with the SG4 node itself.
                  var47_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("LIN", (IMFNode) var46_filter_elements_nodename.Current));
                  var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F7083", var47_first));
                  var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1082", var47_first));
                  var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1229", var47_first));
                  var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C829", var47_first));
                  var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C212", var47_first));
                  var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1222", var47_first));
                  current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG4","http://www.kofax.com/2014/edixml"), new seq51_join(var49_filter_elements_nodename,var50_filter_elements_nodename,var52_filter_elements_nodename,var51_filter_elements_nodename,var53_filter_elements_nodename,var48_filter_elements_nodename,(IMFNode) var46_filter_elements_nodename.Current));
                  pos++;
                  return true;
                }
                break;
              case 20:
                state = 22;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
                var46_filter_elements_nodename = null;
                // CNT children are enumerated directly, like the group children.
                var54_filter_elements_nodename = Functions.Core.FilterElements("CNT", closure.var21_current).GetEnumerator();
                break;
              case 22:
                state = 22;
                if (!var54_filter_elements_nodename.MoveNext())
                {
                  state = 23;
                }
                else
                {
                  // Takes the first C270 of the current CNT node. The F6411 sequence is filtered
                  // from it.
                  var55_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("C270", (IMFNode) var54_filter_elements_nodename.Current));
                  var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F6411", var55_first));
                  // Each CNT element wraps exactly one C270 element, whose contents come from
                  // seq87_join.
                  current = Functions.Core.CreateElement(Functions.Core.CreateQName("CNT","http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C270","http://www.kofax.com/2014/edixml"), new seq87_join(var55_first,var56_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 23:
                state = 25;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
                var54_filter_elements_nodename = null;
                var57_filter_elements_nodename = Functions.Core.FilterElements("SG9", closure.var21_current).GetEnumerator();
                break;
              case 25:
                state = 25;
                if (!var57_filter_elements_nodename.MoveNext())
                {
                  state = 26;
                }
                else
                {
                  // The DTM children of the current SG9 node, and the first AUT child with its
                  // F9282 field, feed seq88_join.
                  var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("DTM", (IMFNode) var57_filter_elements_nodename.Current));
                  var59_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("AUT", (IMFNode) var57_filter_elements_nodename.Current));
                  var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F9282", var59_first));
                  current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG9","http://www.kofax.com/2014/edixml"), new seq88_join(var59_first,var60_filter_elements_nodename,var58_filter_elements_nodename));
                  pos++;
                  return true;
                }
                break;
              case 26:
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
                var57_filter_elements_nodename = null;
                // This is the last step. The state is set to 0, so after UNT is yielded, every
                // later MoveNext call returns false.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("UNT","http://www.kofax.com/2014/edixml"), new seq91_seq_(closure.var61_first,closure.var1_create_qname));
                pos++;
                return true;
              default:
                return false;
            }
          }
          return false;
        }
        /// <summary>
        /// Releases any group iterator that is still open, for example when enumeration stops
        /// partway through SG3. Each field is set to null when its pass closes, so iterators that
        /// have already finished are not kept alive.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
          var22_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
          var29_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
          var35_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
          var46_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
          var54_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
          var57_filter_elements_nodename = null;
        }
        #endregion //Enumerator
        #region Variables
        private int state = 1;
        private object current = null;
        private int pos = 0;
        private MappingMapToAUTHOR.seq15_join closure;
        /// <summary>
        /// Each IEnumerator field holds the live iterator for one group name. At most one of them
        /// is open at a time, because each close step clears the previous one before opening the
        /// next.
        /// </summary>
        private IEnumerator var22_filter_elements_nodename;
        private IEnumerable var23_filter_elements_nodename;
        /// <summary>
        /// This value and the sequences filtered from it are replaced on every SG1 step. Each SG1
        /// element's seq29_join receives the values current when it was created.
        /// </summary>
        private IMFNode var24_first;
        private IEnumerable var25_filter_elements_nodename;
        private IEnumerable var26_filter_elements_nodename;
        private IEnumerable var27_filter_elements_nodename;
        private IEnumerable var28_filter_elements_nodename;
        private IEnumerator var29_filter_elements_nodename;
        private IEnumerable var30_filter_elements_nodename;
        private IMFNode var31_first;
        private IEnumerable var32_filter_elements_nodename;
        private IEnumerable var33_filter_elements_nodename;
        private IEnumerable var34_filter_elements_nodename;
        private IEnumerator var35_filter_elements_nodename;
        private IEnumerable var36_filter_elements_nodename;
        private IMFNode var37_first;
        private IEnumerable var38_filter_elements_nodename;
        private IEnumerable var39_filter_elements_nodename;
        private IEnumerable var40_filter_elements_nodename;
        private IEnumerable var41_filter_elements_nodename;
        private IEnumerable var42_filter_elements_nodename;
        private IEnumerable var43_filter_elements_nodename;
        private IEnumerable var44_filter_elements_nodename;
        private IEnumerable var45_filter_elements_nodename;
        private IEnumerator var46_filter_elements_nodename;
        private IMFNode var47_first;
        private IEnumerable var48_filter_elements_nodename;
        private IEnumerable var49_filter_elements_nodename;
        private IEnumerable var50_filter_elements_nodename;
        private IEnumerable var51_filter_elements_nodename;
        private IEnumerable var52_filter_elements_nodename;
        private IEnumerable var53_filter_elements_nodename;
        private IEnumerator var54_filter_elements_nodename;
        private IMFNode var55_first;
        private IEnumerable var56_filter_elements_nodename;
        private IEnumerator var57_filter_elements_nodename;
        private IEnumerable var58_filter_elements_nodename;
        private IMFNode var59_first;
        private IEnumerable var60_filter_elements_nodename;
        #endregion //Variables
      }
    }

    private partial class seq16_join : IEnumerable
    {
      /// <summary>
      /// Like seq15_join, seq16_join only stores the values it is given. Its enumerator reads them
      /// through the closure reference to build the UNH contents.
      /// </summary>
      private QName var1_create_qname;
      private IMFNode var2_first;
      private IMFNode var3_first;
      private QName var4_create_qname;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
      private IEnumerable var10_filter_elements_nodename;
      private IEnumerable var11_filter_elements_nodename;
      private IEnumerable var12_filter_elements_nodename;
      
      /// <summary>
      /// Arguments are stored as given. They are not read until enumeration.
      /// </summary>
      public seq16_join(QName var1_create_qname, IMFNode var2_first, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_first = var3_first;
        this.var4_create_qname = var4_create_qname;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
      }
      /// <summary>
      /// Each call creates a new enumerator that starts at state 1.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : IMFEnumerator
      {
        #region Constructor

        public Enumerator(MappingMapToAUTHOR.seq16_join closure)
        {
          this.closure = closure;
        }

        #endregion //Constructor
        #region Enumerator
        /// <summary>
        /// Sets the state to 0 and the position to 0, like the sibling enumerators. The name is not
        /// what ends the sequence: the state is.
        /// </summary>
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
        #endregion //Enumerator
        #region Variables
        /// <summary>
        /// The state starts at 1 so that the first MoveNext call enters the first step. A value of
        /// 0 means the enumerator is finished.
        /// </summary>
        private int state = 1;
        private object current = null;
        private int pos = 0;
        private MappingMapToAUTHOR.seq16_join closure;
        #endregion //Variables
      }
    }
  }
}
