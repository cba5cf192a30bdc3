/*
 * Builds output XML elements by copying text from input nodes. Each seqN_join class is a lazy
 * sequence of child elements, and its enumerator is a small state machine. Each MoveNext resumes
 * at the stored state, then emits the next element or jumps past an optional one whose source
 * sequence is empty, and returns false once the state reaches 0. The classes nest. seq28_join
 * yields an RFF whose C506 content is seq29_join, then IMD, BII and SG2 elements built from one
 * input node's children; IMD content is seq30_join, which nests seq31_join and seq32_join, and
 * seq25_join nests seq26_join under C012. Constructors only store their inputs, so nothing is read
 * until enumeration.
 */
namespace Mapping
{
  using System.Collections;
  using Dalnezo;
  using Dalnezo.Mapforce;
  using Dalnezo.Xml;
  using Dalnezo.Xml.XmlSchema;
  using Dalnezo.Types;
  using CoreTypes = Dalnezo.CoreTypes;
  using PO = Dalnezo.ParserOptions;
  using MC = Dalnezo.MapForceCollation;
  using Functions = Dalnezo.Functions;
  using Core = Dalnezo.Functions.Core;
  using FunCS = Mapping.FuncCS;
  using EDifactCS_D11A = Mapping.EdifactNS.D11A.CodeSets;
  using EDifactCT_D11A = Mapping.EdifactNS.D11A.CompositeTypes;
  using EDifactDT_D11A = Mapping.EdifactNS.D11A.DataTypes;
  using EDifactSE_D11A = Mapping.EdifactNS.D11A.SimpleTypes;
  using EDifactCS_D10A = Mapping.EdifactNS.D10A.CodeSets;
  using EDifactCT_D10A = Mapping.EdifactNS.D10A.CompositeTypes;
  using EDifactDT_D10A = Mapping.EdifactNS.D10A.DataTypes;
  using EDifactSE_D10A = Mapping.EdifactNS.D10A.SimpleTypes;
  using EDifactCS_D09A = Mapping.EdifactNS.D09A.CodeSets;
  using EDifactCT_D09A = Mapping.EdifactNS.D09A.CompositeTypes;
  using EDifactDT_D09A = Mapping.EdifactNS.D09A.DataTypes;
  using EDifactSE_D09A = Mapping.EdifactNS.D09A.SimpleTypes;
  using EDifactCS_D09B = Mapping.EdifactNS.D09B.CodeSets;
  using EDifactCT_D09B = Mapping.EdifactNS.D09B.CompositeTypes;
  using EDifactDT_D09B = Mapping.EdifactNS.D09B.DataTypes;
  using EDifactSE_D09B = Mapping.EdifactNS.D09B.SimpleTypes;
  using EDifactCS_D08B = Mapping.EdifactNS.D08B.CodeSets;
  using EDifactCT_D08B = Mapping.EdifactNS.D08B.CompositeTypes;
  using EDifactDT_D08B = Mapping.EdifactNS.D08B.DataTypes;
  using EDifactSE_D08B = Mapping.EdifactNS.D08B.SimpleTypes;
  using EDifactCS_D07A = Mapping.EdifactNS.D07A.CodeSets;
  using EDifactCT_D07A = Mapping.EdifactNS.D07A.CompositeTypes;
  using EDifactDT_D07A = Mapping.EdifactNS.D07A.DataTypes;
  using EDifactSE_D07A = Mapping.EdifactNS.D07A.SimpleTypes;
  using EDifactCS_D97A = Mapping.EdifactNS.D97A.CodeSets;
  using EDifactCT_D97A = Mapping.EdifactNS.D97A.CompositeTypes;
  using EDifactDT_D97A = Mapping.EdifactNS.D97A.DataTypes;
  using EDifactSE_D97A = Mapping.EdifactNS.D97A.SimpleTypes;
  using EDifactCS_D96A = Mapping.EdifactNS.D96A.CodeSets;
  using EDifactCT_D96A = Mapping.EdifactNS.D96A.CompositeTypes;
  using EDifactDT_D96A = Mapping.EdifactNS.D96A.DataTypes;
  using EDifactSE_D96A = Mapping.EdifactNS.D96A.SimpleTypes;
  using EDifactCS_D95B = Mapping.EdifactNS.D95B.CodeSets;
  using EDifactCT_D95B = Mapping.EdifactNS.D95B.CompositeTypes;
  using EDifactDT_D95B = Mapping.EdifactNS.D95B.DataTypes;
  using EDifactSE_D95B = Mapping.EdifactNS.D95B.SimpleTypes;
  
  public partial class MappingMapToPROTAP : Dalnezo.TraceProvider
  {
    #region Class for sequence seq25_join
    private partial class seq25_join : IEnumerable
    {
      /// <summary>
      /// var1_first is the node whose F9649 child is always copied, and the two sequences feed the
      /// optional C012 and F7187 outputs. They are only stored here, so no filtering or reading
      /// happens before the first MoveNext.
      /// </summary>
      public seq25_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      
      /// <summary>
      /// Every call returns a fresh Enumerator starting at state 1. The sequence can therefore be
      /// walked more than once, and each walk rereads the stored inputs.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator: IMFEnumerator
      {
        private object current;
        /// <summary>
        /// Counts elements yielded so far. It is 0 before the first successful MoveNext and 1 right
        /// after it.
        /// </summary>
        private int pos;
        private seq25_join closure;
        /// <summary>
        /// State 1 is the entry point and 0 means finished. The other values are resume points
        /// chosen by the case that last returned true; only the numbers actually assigned are ever
        /// reached.
        /// </summary>
        private int state = 1;
        
        public Enumerator(seq25_join closure)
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
        
        /// <summary>
        /// Holds the last element yielded. It is null before the first successful MoveNext and
        /// keeps the last element after the sequence has ended.
        /// </summary>
        public object Current
        {
          get { return current; }
        }
        
        /// <summary>
        /// Each case sets the next state before yielding, so the following call resumes right after
        /// the element just produced. Example: with var2 empty and var3 non-empty, call one yields
        /// F9649, call two falls from case 2 to case 5 and yields F7187, and call three finds state
        /// 0 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          // Every case ends in a return or a goto, so this condition works as the finished test on
          // entry: once state is 0, MoveNext returns false at once.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // F9649 has no Exists test, so it is always the first child. Only the first F9649
                // under var1_first is used, copied as text.
                current = Core.CreateElement(Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9649", closure.var1_first))))));
		            pos++;
                return true;
              case 2:
                // The state is set before the test, so both branches leave case 5 as the next
                // step.
                state = 5;
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  goto case 5;  // empty then-part
                }
                // C012 content is a nested seq26_join over the same sequence. It is built only
                // after Exists has confirmed the sequence is non-empty, so the first node that
                // seq26_join takes is present.
                current = Core.CreateElement(Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq26_join(closure.var2_filter_elements_nodename));
		            pos++;
                return true;
              case 5:
                state = 0;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 0;
                  // 0 != 0 is false, so the sequence ends here without an F7187 when its source is
                  // empty.
                  return 0 != 0;  // empty then-part
                }
                // Only the first node of var3 is copied; any further nodes in that sequence are
                // ignored.
                current = Core.CreateElement(Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
		            pos++;
                return true;
            }
          }
          return false;
        }
        
        /// <summary>
        /// The enumerator opens no inner enumerators, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    #endregion
    
    #region Class for sequence seq26_join
    /// <summary>
    /// Emits up to four optional children, F7365, F1131, F3055 and F7364 in that order. Each is
    /// copied from the first node of the stored sequence, only when that node has a matching child.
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
      
      private class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos;
        private seq26_join closure;
        private int state = 1;
        
        public Enumerator(seq26_join closure)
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
        /// Example: if the first node has only F1131 and F7364 children, calls yield F1131 and then
        /// F7364, with cases 1 and 7 jumping past the absent fields, and the third call returns
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                // Core.First is reapplied to the stored sequence in every case instead of being
                // kept in a field, so each step looks up the same first node again.
                if (!Core.Exists(Core.FilterElements("F7365", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 4;
                  goto case 4;  // empty then-part
                }
                // The filter runs twice, once for the Exists test and once to fetch the value.
                // Duplicate F7365 children are ignored after the first.
                current = Core.CreateElement(Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7365", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
		            pos++;
                return true;
              case 4:
                state = 7;
                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 7;
                  goto case 7;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
		            pos++;
                return true;
              case 7:
                state = 10;
                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 10;
                  goto case 10;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
		            pos++;
                return true;
              case 10:
                state = 0;
                if (!Core.Exists(Core.FilterElements("F7364", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 0;
                  return 0 != 0;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7364", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
		            pos++;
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
    #endregion
    
    #region Class for sequence seq27_join
    /// <summary>
    /// Same shape as seq25_join: a required F2005 from var1_first, followed by optional F2380 and
    /// F2379 taken from the first node of each stored sequence.
    /// </summary>
    private class seq27_join : IEnumerable
    {
      private IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      
      public seq27_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos;
        private seq27_join closure;
        private int state = 1;
        
        public Enumerator(seq27_join closure)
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
        /// If both sequences hold nodes, the first three calls yield F2005, F2380 and F2379, the
        /// fourth returns false, and Position then reads 3.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // No Exists test guards F2005, so every walk starts with it.
                current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first))))));
		            pos++;
                return true;
              case 2:
                state = 5;
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  goto case 5;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
		            pos++;
                return true;
              case 5:
                state = 0;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 0;
                  // Ends the sequence with no F2379 when the third source is empty; false comes
                  // from 0 != 0.
                  return 0 != 0;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
		            pos++;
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
    #endregion
    
    #region Class for sequence seq28_join
    /// <summary>
    /// Produces the body for one input node. First comes an RFF wrapping C506, then copies of every
    /// IMD, BII and SG2 child of var6_current, in that group order. var1 to var5 only feed the C506
    /// content.
    /// </summary>
    private class seq28_join : IEnumerable
    {
      private IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IMFNode var6_current;
      
      public seq28_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_current = var6_current;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos;
        private seq28_join closure;
        /// <summary>
        /// var7, var12 and var21 are the open loops over the IMD, BII and SG2 children. Each exists
        /// only while its loop runs and is disposed before the next loop starts, so at most one is
        /// open at a time.
        /// </summary>
        private IEnumerator var7_filter_elements_nodename;
        private IEnumerable var8_filter_elements_nodename;
        private IEnumerable var9_filter_elements_nodename;
        private IEnumerator var12_filter_elements_nodename;
        private IEnumerable var10_filter_elements_nodename;
        private IEnumerable var11_filter_elements_nodename;
        private IEnumerable var13_filter_elements_nodename;
        /// <summary>
        /// First C045 under the BII now being copied. The six C045 field sequences are all filtered
        /// from it.
        /// </summary>
        private IMFNode var14_first;
        private IEnumerator var21_filter_elements_nodename;
        private IEnumerable var15_filter_elements_nodename;
        private IEnumerable var16_filter_elements_nodename;
        private IEnumerable var22_filter_elements_nodename;
        private IEnumerable var17_filter_elements_nodename;
        private IMFNode var23_first;
        private IEnumerable var18_filter_elements_nodename;
        private IEnumerable var19_filter_elements_nodename;
        private IEnumerable var20_filter_elements_nodename;
        /// <summary>
        /// The other fields are refilled for each repeated child. They are overwritten only after
        /// the element built from them has been returned.
        /// </summary>
        private int state = 1;
        
        public Enumerator(seq28_join closure)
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
        /// Cases 3, 6 and 9 are loop heads that keep their own state, so each later call advances
        /// the same loop until its enumerator runs out. Example: with two IMD, no BII and one SG2
        /// child, calls yield RFF, IMD, IMD and SG2, and the fifth returns false after disposing
        /// the SG2 enumerator.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // RFF is always emitted first and holds a single C506 element, whose children come
                // from seq29_join over var1 to var5.
                current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box((Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq29_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename)))));
		            pos++;
                return true;
              case 2:
                state = 3;
                // The IMD enumerator is opened once here and then reused by case 3 on each later
                // call.
                var7_filter_elements_nodename = Core.FilterElements("IMD", closure.var6_current).GetEnumerator();
                goto case 3;
              case 3:
                // Staying at state 3 means the next call moves the same IMD enumerator forward
                // instead of reopening it.
                state = 3;
                if (!var7_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  goto case 4;  // empty for-each-part
                }
                // Each per-IMD sequence is wrapped in Core.SequenceCache before going to
                // seq30_join. seq30_join reads each one at least twice: once in an Exists test and
                // again to fetch the value or build nested content.
                var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var7_filter_elements_nodename.Current));
                var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C273", (IMFNode)var7_filter_elements_nodename.Current));
                var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7077", (IMFNode)var7_filter_elements_nodename.Current));
                var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C272", (IMFNode)var7_filter_elements_nodename.Current));
                // seq30_join takes F7077, C272, C273 and F7383 in that order, which is the order
                // the children appear in the output; the filtering order above differs.
                current = Core.CreateElement(Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"), new seq30_join(var10_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename));
		            pos++;
                return true;
              case 4:
                state = 6;
                // The finished IMD loop is released before the BII loop opens. This is what keeps
                // only one inner enumerator open at a time.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                var7_filter_elements_nodename = null;
                var12_filter_elements_nodename = Core.FilterElements("BII", closure.var6_current).GetEnumerator();
                goto case 6;
              case 6:
                state = 6;
                if (!var12_filter_elements_nodename.MoveNext())
                {
                  state = 7;
                  goto case 7;  // empty for-each-part
                }
                var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7140", (IMFNode)var12_filter_elements_nodename.Current));
                // Only the first C045 of each BII is used; the six field sequences below are drawn
                // from it alone.
                var14_first = (IMFNode)Core.First(Core.FilterElements("C045", (IMFNode)var12_filter_elements_nodename.Current));
                var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7444", var14_first));
                var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7436", var14_first));
                var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7446", var14_first));
                var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7438", var14_first));
                var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7442", var14_first));
                var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7440", var14_first));
                // seq33_join receives the BII node itself, the six C045 field sequences and the
                // F7140 sequence, in the argument order written here.
                current = Core.CreateElement(Core.CreateQName("BII", "http://www.kofax.com/2014/edixml"), new seq33_join((IMFNode)var12_filter_elements_nodename.Current, var16_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename));
		            pos++;
                return true;
              case 7:
                state = 9;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                var12_filter_elements_nodename = null;
                var21_filter_elements_nodename = Core.FilterElements("SG2", closure.var6_current).GetEnumerator();
                goto case 9;
              case 9:
                state = 9;
                if (!var21_filter_elements_nodename.MoveNext())
                {
                  state = 10;
                  goto case 10;  // empty for-each-part
                }
                var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REL", (IMFNode)var21_filter_elements_nodename.Current));
                // Only the first GIR of each SG2 is passed, while all of its REL children go on as
                // one cached sequence.
                var23_first = (IMFNode)Core.First(Core.FilterElements("GIR", (IMFNode)var21_filter_elements_nodename.Current));
                current = Core.CreateElement(Core.CreateQName("SG2", "http://www.kofax.com/2014/edixml"), new seq35_join(var23_first, var22_filter_elements_nodename));
		            pos++;
                return true;
              case 10:
                // Closing the SG2 loop finishes the whole sequence. State 0 makes any later
                // MoveNext return false at once.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                var21_filter_elements_nodename = null;
                return 0 != 0;  // empty for-each-part
            }
          }
          return false;
        }
        
        /// <summary>
        /// Releases whichever loop enumerator is still open if enumeration stops early. After a
        /// full walk all three fields are already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
          var7_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
          var12_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
          var21_filter_elements_nodename = null;
        }
      }
    }
    #endregion
    
    #region Class for sequence seq29_join
    /// <summary>
    /// Builds the C506 children: F1153 always, then F1154, F1156, F1056 and F1060, each only when
    /// its stored sequence has a node.
    /// </summary>
    private class seq29_join : IEnumerable
    {
      private IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      
      public seq29_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos;
        private seq29_join closure;
        private int state = 1;
        
        public Enumerator(seq29_join closure)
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
        /// Example: with only var3 and var5 non-empty, calls yield F1153, F1156 and F1060, with
        /// cases 2 and 8 jumping past the empty sources, and the fourth call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // F1153 is read straight from var1_first with no Exists test, so every C506 starts
                // with it.
                current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first))))));
		            pos++;
                return true;
              case 2:
                state = 5;
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  goto case 5;  // empty then-part
                }
                // Only the first node of each optional sequence is copied; any extra nodes have no
                // effect on the output.
                current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
		            pos++;
                return true;
              case 5:
                state = 8;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 8;
                  goto case 8;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
		            pos++;
                return true;
              case 8:
                state = 11;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 11;
                  goto case 11;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
		            pos++;
                return true;
              case 11:
                state = 0;
                if (!Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 0;
                  return 0 != 0;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
		            pos++;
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
    #endregion
    
    #region Class for sequence seq30_join
    /// <summary>
    /// Builds an IMD element's children in the fixed order F7077, C272, C273, F7383, each only when
    /// its source sequence is non-empty. C272 and C273 get nested seq31_join and seq32_join content
    /// instead of text.
    /// </summary>
    private class seq30_join : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      
      public seq30_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos;
        private seq30_join closure;
        private int state = 1;
        
        public Enumerator(seq30_join closure)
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
        /// Example: if only the C273 and F7383 sequences hold nodes, calls yield C273 and F7383,
        /// and the third returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                if (!Core.Exists(closure.var1_filter_elements_nodename))
                {
                  state = 4;
                  goto case 4;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F7077", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
		            pos++;
                return true;
              case 4:
                state = 7;
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 7;
                  goto case 7;  // empty then-part
                }
                // The whole C272 sequence is passed on. seq31_join reads its first node, which is
                // present because the Exists test just passed.
                current = Core.CreateElement(Core.CreateQName("C272", "http://www.kofax.com/2014/edixml"), new seq31_join(closure.var2_filter_elements_nodename));
		            pos++;
                return true;
              case 7:
                state = 10;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 10;
                  goto case 10;  // empty then-part
                }
                // The C273 sequence goes to seq32_join under the same guarantee: it is non-empty
                // whenever this line runs.
                current = Core.CreateElement(Core.CreateQName("C273", "http://www.kofax.com/2014/edixml"), new seq32_join(closure.var3_filter_elements_nodename));
		            pos++;
                return true;
              case 10:
                state = 0;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 0;
                  return 0 != 0;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
		            pos++;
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
    #endregion
    
    #region Class for sequence seq31_join
    /// <summary>
    /// Emits optional F7081, F1131 and F3055 copied from the first node of the C272 sequence. It
    /// follows the seq26_join pattern, but with three fields instead of four.
    /// </summary>
    private class seq31_join : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;
      
      public seq31_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos;
        private seq31_join closure;
        private int state = 1;
        
        public Enumerator(seq31_join closure)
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
        
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                // If the first C272 node has no F7081 child, the jump to case 4 moves on without
                // yielding.
                if (!Core.Exists(Core.FilterElements("F7081", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 4;
                  goto case 4;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F7081", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7081", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
		            pos++;
                return true;
              case 4:
                state = 7;
                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 7;
                  goto case 7;  // empty then-part
                }
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
		            pos++;
                return true;
              case 7:
                state = 0;
                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 0;
                  return 0 != 0;  // empty then-part
                }
                // Only the first F3055 under the first C272 node is copied. Nodes later in the
                // C272 sequence are never examined.
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
		            pos++;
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
    #endregion
    
    #region Class for sequence seq32_join
    private partial class seq32_join : IEnumerable
    {
      /// <summary>
      /// Holds the C273 source sequence that seq30_join passes in only after confirming it is
      /// non-empty.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      
      public seq32_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      /// <summary>
      /// Like the other joins, returns a new Enumerator on each call, so every walk starts from the
      /// beginning.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    #endregion
	}
}
