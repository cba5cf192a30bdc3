/*
 * Builds output elements for one loop node by walking its children in a fixed order and returning
 * one element per MoveNext call. The seq45_join enumerator first emits an LX element. It then runs
 * five groups in turn over the Y2, LoopN7, L11, K1 and LoopL0 children of closure.var1_current.
 * Each group opens an enumerator over the matching children, yields one element per child, and
 * disposes that enumerator before the next group opens. For each child it caches the child's field
 * sequences and hands them to a join class (seq46_join, seq47_join, seq75_join, seq77_join) or to
 * seq76_map, which supplies that element's content lazily. The integer state field is all that
 * carries progress between calls, and 0 means finished.
 */
using System;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo304 : TraceProvider
	{
		#region seq45_join
		
		partial class seq45_join : System.Collections.IEnumerable
		{
		
		  partial class Enumerator : IMFEnumerator
		  {
		
		    #region IEnumerator implementation
		
		    /// <summary>
		    /// Resumes at the case named by state and runs until it has an element to return or
		    /// reaches the end. Each returning branch first sets state to the place where the next
		    /// call should resume, and pos counts the elements yielded. Trace for a node with two
		    /// Y2 children and no others: call 1 yields LX, and calls 2 and 3 yield Y2 elements.
		    /// Call 4 finds Y2 exhausted, passes through cases 4, 6, 7, 9, 10, 12, 13, 15 and 16 by
		    /// goto, closes each empty enumerator, and returns false.
		    /// </summary>
		    public bool MoveNext()
		    {
		      // State 0 means finished. Reset also sets it to 0, after which this loop is skipped
		      // and false is returned.
		      while (state != 0)
		      {
		        switch (state)
		        {
		          case 1: // start test for being not empty
		            // Set before returning, so the next call starts the Y2 group.
		            state = 2;
		            // The LX element is emitted without any check. It holds an F554 element whose
		            // text comes from the first F554 under the first LX child. Parsing that text
		            // to a decimal and back rewrites it in the library's decimal format instead of
		            // copying it.
		            current = Core.CreateElement(Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", (IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
		            pos++;
		            return true;
		
		          case 2: // start test for FilterElements
		            state = 3;
		            // Opens the Y2 enumerator once; case 3 then advances it on every later call
		            // until it runs dry.
		            var2_filter_elements_nodename = Core.FilterElements("Y2", closure.var1_current).GetEnumerator();
		            goto case 3;
		          case 3: // in-sequence FilterElements
		            state = 3;
		            // When no Y2 children remain, control moves on within this same call instead
		            // of returning, so the caller never receives an empty step between groups.
		            if (!var2_filter_elements_nodename.MoveNext())
		            {
		              state = 4;
		              goto case 4;
		            }
		            // Each field sequence of the current Y2 is wrapped in a SequenceCache because
		            // seq46_join's enumerator reads each one twice: first with Core.Exists, then
		            // with Core.First.
		            var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F177", (IMFNode)var2_filter_elements_nodename.Current));
		            var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F78", (IMFNode)var2_filter_elements_nodename.Current));
		            var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F56", (IMFNode)var2_filter_elements_nodename.Current));
		            var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F465", (IMFNode)var2_filter_elements_nodename.Current));
		            var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F464", (IMFNode)var2_filter_elements_nodename.Current));
		            var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F466", (IMFNode)var2_filter_elements_nodename.Current));
		            var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140", (IMFNode)var2_filter_elements_nodename.Current));
		            var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (IMFNode)var2_filter_elements_nodename.Current));
		            // The caches are passed in a different order from the one they were built in,
		            // and seq46_join's constructor assigns them by position. For example, the F91
		            // cache (var10) arrives as the fourth argument, becomes
		            // closure.var4_filter_elements_nodename, and is emitted as F91 in that
		            // enumerator's state 9. Reordering these arguments changes which output tag
		            // receives which value.
		            current = Core.CreateElement(Core.CreateQName("Y2", "http://www.kofax.com/2014/edixml"), new seq46_join((IMFNode)var2_filter_elements_nodename.Current, var4_filter_elements_nodename, var5_filter_elements_nodename, var10_filter_elements_nodename, var3_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename));
		            pos++;
		            return true;
		
		          // end FilterElements
		          case 4: // after-sequence FilterElements
		            state = 6;
		            // Disposes the finished Y2 enumerator and clears the field before the LoopN7
		            // group opens, so at most one group enumerator is open at a time.
		            MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		            // Same open, iterate and close pattern as the Y2 group, here over the LoopN7
		            // children.
		            var11_filter_elements_nodename = Core.FilterElements("LoopN7", closure.var1_current).GetEnumerator();
		            goto case 6;
		          case 6: // in-sequence FilterElements
		            state = 6;
		            if (!var11_filter_elements_nodename.MoveNext())
		            {
		              state = 7;
		              goto case 7;
		            }
		            // These six caches hold segments that sit beside N7 inside the current LoopN7,
		            // read straight from the LoopN7 node.
		            var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("L4", (IMFNode)var11_filter_elements_nodename.Current));
		            var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("X1", (IMFNode)var11_filter_elements_nodename.Current));
		            var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("QTY", (IMFNode)var11_filter_elements_nodename.Current));
		            var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("L7", (IMFNode)var11_filter_elements_nodename.Current));
		            var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N12", (IMFNode)var11_filter_elements_nodename.Current));
		            var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("W09", (IMFNode)var11_filter_elements_nodename.Current));
		            // Only the first N7 child of the current LoopN7 is used, and all twenty-two
		            // field caches below read from that single node.
		            var18_first = (IMFNode)Core.First(Core.FilterElements("N7", (IMFNode)var11_filter_elements_nodename.Current));
		            var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F571", var18_first));
		            var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F205", var18_first));
		            var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F319", var18_first));
		            var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F56", var18_first));
		            var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F167", var18_first));
		            var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F184", var18_first));
		            var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F206", var18_first));
		            var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", var18_first));
		            var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F189", var18_first));
		            var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_1", var18_first));
		            var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var18_first));
		            var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F40", var18_first));
		            var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_2", var18_first));
		            var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F232", var18_first));
		            var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F761", var18_first));
		            var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F567", var18_first));
		            var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var18_first));
		            var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F102", var18_first));
		            var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F24", var18_first));
		            var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F219", var18_first));
		            var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F65", var18_first));
		            var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", var18_first));
		            // seq47_join receives thirty values: the N7 node, the LoopN7 node itself and
		            // twenty-eight caches. They are passed in a positional order that must match
		            // its field list.
		            current = Core.CreateElement(Core.CreateQName("LoopN7", "http://www.kofax.com/2014/edixml"), new seq47_join(var25_filter_elements_nodename, var18_first, var29_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var32_filter_elements_nodename, var20_filter_elements_nodename, var35_filter_elements_nodename, var24_filter_elements_nodename, var36_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var21_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename, var19_filter_elements_nodename, var40_filter_elements_nodename, var33_filter_elements_nodename, var22_filter_elements_nodename, var39_filter_elements_nodename, var27_filter_elements_nodename, var37_filter_elements_nodename, var31_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, (IMFNode)var11_filter_elements_nodename.Current, var17_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename));
		            pos++;
		            return true;
		
		          // end FilterElements
		          case 7: // after-sequence FilterElements
		            state = 9;
		            MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
		            // Opens the L11 group once the LoopN7 enumerator has been released.
		            var41_filter_elements_nodename = Core.FilterElements("L11", closure.var1_current).GetEnumerator();
		            goto case 9;
		          case 9: // in-sequence FilterElements
		            state = 9;
		            if (!var41_filter_elements_nodename.MoveNext())
		            {
		              state = 10;
		              goto case 10;
		            }
		            var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var41_filter_elements_nodename.Current));
		            var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", (IMFNode)var41_filter_elements_nodename.Current));
		            var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var41_filter_elements_nodename.Current));
		            // The three L11 field caches are passed in reverse of the order they were
		            // built: F127, F128, then F352.
		            current = Core.CreateElement(Core.CreateQName("L11", "http://www.kofax.com/2014/edixml"), new seq75_join(var44_filter_elements_nodename, var43_filter_elements_nodename, var42_filter_elements_nodename));
		            pos++;
		            return true;
		
		          // end FilterElements
		          case 10: // after-sequence FilterElements
		            state = 12;
		            MFEnumerator.Dispose(var41_filter_elements_nodename); var41_filter_elements_nodename = null;
		            var45_filter_elements_nodename = Core.FilterElements("K1", closure.var1_current).GetEnumerator();
		            goto case 12;
		          case 12: // in-sequence FilterElements
		            state = 12;
		            if (!var45_filter_elements_nodename.MoveNext())
		            {
		              state = 13;
		              goto case 13;
		            }
		            // K1 children need no caching here; seq76_map receives only the K1 node.
		            current = Core.CreateElement(Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq76_map((IMFNode)var45_filter_elements_nodename.Current));
		            pos++;
		            return true;
		
		          // end FilterElements
		          case 13: // after-sequence FilterElements
		            state = 15;
		            MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null;
		            // Last group: each LoopL0 child becomes one LoopL0 element built by
		            // seq77_join.
		            var46_filter_elements_nodename = Core.FilterElements("LoopL0", closure.var1_current).GetEnumerator();
		            goto case 15;
		          case 15: // in-sequence FilterElements
		            state = 15;
		            if (!var46_filter_elements_nodename.MoveNext())
		            {
		              state = 16;
		              goto case 16;
		            }
		            var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PO4", (IMFNode)var46_filter_elements_nodename.Current));
		            var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTP", (IMFNode)var46_filter_elements_nodename.Current));
		            var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("L4", (IMFNode)var46_filter_elements_nodename.Current));
		            var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LH6", (IMFNode)var46_filter_elements_nodename.Current));
		            var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("L7", (IMFNode)var46_filter_elements_nodename.Current));
		            var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("X1", (IMFNode)var46_filter_elements_nodename.Current));
		            // As with LoopN7, the twelve field caches come from the first L0 child only.
		            // PO4, CTP, L4, LH6, L7 and X1 are cached from the LoopL0 node itself.
		            var53_first = (IMFNode)Core.First(Core.FilterElements("L0", (IMFNode)var46_filter_elements_nodename.Current));
		            var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var53_first));
		            var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F56", var53_first));
		            var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F221", var53_first));
		            var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", var53_first));
		            var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F184", var53_first));
		            var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F458", var53_first));
		            var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F220", var53_first));
		            var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", var53_first));
		            var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", var53_first));
		            var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", var53_first));
		            var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F211", var53_first));
		            var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var53_first));
		            // seq77_join gets the twelve L0 field caches first, then the LoopL0 node, then
		            // the six segment caches.
		            current = Core.CreateElement(Core.CreateQName("LoopL0", "http://www.kofax.com/2014/edixml"), new seq77_join(var57_filter_elements_nodename, var60_filter_elements_nodename, var56_filter_elements_nodename, var65_filter_elements_nodename, var61_filter_elements_nodename, var54_filter_elements_nodename, var58_filter_elements_nodename, var63_filter_elements_nodename, var64_filter_elements_nodename, var59_filter_elements_nodename, var62_filter_elements_nodename, var55_filter_elements_nodename, (IMFNode)var46_filter_elements_nodename.Current, var47_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename, var52_filter_elements_nodename));
		            pos++;
		            return true;
		
		          // end FilterElements
		          case 16: // after-sequence FilterElements
		            // Once the final group is closed, state 0 makes every later MoveNext return
		            // false without touching any enumerator.
		            state = 0;
		            MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
		            return false;
		        }
		      }
		      // Reached only when MoveNext is called with state already 0.
		      return false;
		    }
		
		    #endregion
		
		    #region IDisposable implementation
		    /// <summary>
		    /// Releases whatever group enumerator is still open when the caller stops before the
		    /// end. Each group's field is cleared as soon as that group finishes in MoveNext, so at
		    /// most one of these five still holds an enumerator.
		    /// </summary>
		    public void Dispose()
		    {
		        MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		
		        MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
		
		        MFEnumerator.Dispose(var41_filter_elements_nodename); var41_filter_elements_nodename = null;
		
		        MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null;
		
		        MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
		
		    }
		    #endregion
		  }
		}
		#endregion //class-member seq45_join
		#region seq46_join
		
		/// <summary>
		/// Holds one Y2 node and eight cached field sequences, and produces the Y2 element's
		/// children on demand. Nothing is read from them until an enumerator is advanced.
		/// </summary>
		class seq46_join : System.Collections.IEnumerable
		{
		  /// <summary>
		  /// The Y2 node itself; F95 and F24 are read from it directly instead of through a cache.
		  /// </summary>
		  IMFNode var1_current;
		  /// <summary>
		  /// var2 to var9 are, in order, the sources for F78, F56, F91, F177, F140, F464, F465 and
		  /// F466, as the enumerator's states show.
		  /// </summary>
		  System.Collections.IEnumerable var2_filter_elements_nodename;
		  System.Collections.IEnumerable var3_filter_elements_nodename;
		  System.Collections.IEnumerable var4_filter_elements_nodename;
		  System.Collections.IEnumerable var5_filter_elements_nodename;
		  System.Collections.IEnumerable var6_filter_elements_nodename;
		  System.Collections.IEnumerable var7_filter_elements_nodename;
		  System.Collections.IEnumerable var8_filter_elements_nodename;
		  System.Collections.IEnumerable var9_filter_elements_nodename;
		
		  public seq46_join( IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename )
		  {
		    this.var1_current = var1_current;
		    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		    this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		    this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		    this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		  }
		
		  public System.Collections.IEnumerator GetEnumerator()
		  {
		    // Each call returns a new enumerator starting at state 1, so the same seq46_join can
		    // be enumerated more than once. Those enumerators share only the closure's fields.
		    return new Enumerator(this);
		  }
		
		  class Enumerator : IMFEnumerator
		  {
		    /// <summary>
		    /// Resume point: 1 before the first call, 0 once finished.
		    /// </summary>
		    private int state;
		    private object current;
		    /// <summary>
		    /// Count of elements yielded so far, exposed through Position.
		    /// </summary>
		    private int pos;
		    private seq46_join closure;
		
		    #region properties
		    public int Position { get { return pos; } }
		    #endregion //properties
		
		    public Enumerator(seq46_join closure)
		    {
		      this.closure = closure;
		      // Starting at 1 makes the first MoveNext emit F95.
		      this.state = 1;
		    }
		
		    public void Reset()
		    {
		      // MoveNext treats state 0 as finished, so after Reset this enumerator yields nothing
		      // further; pos is cleared to 0.
		      state = 0;
		      pos = 0;
		    }
		
		    #region IEnumerator implementation
		
		    public object Current { get { return current; } }
		
		    /// <summary>
		    /// Emits up to ten elements in a fixed order: F95, F78, F56, F24, F91, F177, F140,
		    /// F464, F465, F466. F95 and F24 are emitted without any check. Each of the other eight
		    /// appears only when its cache has an item, and only that first item is used. Example:
		    /// with F78 and F56 absent, the second call runs case 2, jumps to 5, then to 8, and
		    /// returns F24. The caller therefore sees F95, F24, F91 and so on, with no empty
		    /// entries.
		    /// </summary>
		    public bool MoveNext()
		    {
		      while (state != 0)
		      {
		        switch (state)
		        {
		          case 1: // start test for being not empty
		            state = 2;
		            // F95 goes through a decimal parse and back, like F554 in seq45_join; F24
		            // below is copied as plain text.
		            current = Core.CreateElement(Core.CreateQName("F95", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F95", closure.var1_current)))))));
		            pos++;
		            return true;
		
		          case 2: // start test for existence of parameter 2
		            // State is set to the next test before the existence check, so both the skip
		            // path and the return path resume at case 5.
		            state = 5;
		            if (!Core.Exists(closure.var2_filter_elements_nodename))
		            {
		              state = 5;
		              goto case 5;
		            }
		            // create element
		            current = Core.CreateElement(Core.CreateQName("F78", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
		            pos++;
		            return true;
		
		          case 5: // start test for existence of parameter 2
		            state = 8;
		            if (!Core.Exists(closure.var3_filter_elements_nodename))
		            {
		              state = 8;
		              goto case 8;
		            }
		            // create element
		            current = Core.CreateElement(Core.CreateQName("F56", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
		            pos++;
		            return true;
		
		          case 8: // start test for being not empty
		            state = 9;
		            // F24 has no existence check, so it is read from the Y2 node on every run.
		            current = Core.CreateElement(Core.CreateQName("F24", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F24", closure.var1_current)))));
		            pos++;
		            return true;
		
		          case 9: // start test for existence of parameter 2
		            state = 12;
		            if (!Core.Exists(closure.var4_filter_elements_nodename))
		            {
		              state = 12;
		              goto case 12;
		            }
		            // create element
		            current = Core.CreateElement(Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
		            pos++;
		            return true;
		
		          case 12: // start test for existence of parameter 2
		            state = 15;
		            if (!Core.Exists(closure.var5_filter_elements_nodename))
		            {
		              state = 15;
		              goto case 15;
		            }
		            // create element
		            current = Core.CreateElement(Core.CreateQName("F177", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
		            pos++;
		            return true;
		
		          case 15: // start test for existence of parameter 2
		            state = 18;
		            if (!Core.Exists(closure.var6_filter_elements_nodename))
		            {
		              state = 18;
		              goto case 18;
		            }
		            // create element
		            current = Core.CreateElement(Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
		            pos++;
		            return true;
		
		          case 18: // start test for existence of parameter 2
		            state = 21;
		            if (!Core.Exists(closure.var7_filter_elements_nodename))
		            {
		              state = 21;
		              goto case 21;
		            }
		            // create element
		            current = Core.CreateElement(Core.CreateQName("F464", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
		            pos++;
		            return true;
		
		          case 21: // start test for existence of parameter 2
		            state = 24;
		            if (!Core.Exists(closure.var8_filter_elements_nodename))
		            {
		              state = 24;
		              goto case 24;
		            }
		            // create element
		            current = Core.CreateElement(Core.CreateQName("F465", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
		            pos++;
		            return true;
		
		          case 24: // out of the sequence, but need computed value
		            // State is cleared first, so this is the last step whether or not F466 exists.
		            state = 0;
		            if (!Core.Exists(closure.var9_filter_elements_nodename)) return false;
		            // F466 is the only optional field here that is converted through a decimal;
		            // the others are copied as text.
		            current = Core.CreateElement(Core.CreateQName("F466", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
		            pos++;
		            return true;
		        }
		      }
		      return false;
		    }
		
		    #endregion
		
		    #region IDisposable implementation
		    /// <summary>
		    /// Nothing to release: this enumerator opens no enumerators of its own and reaches its
		    /// sources only through Core.Exists and Core.First.
		    /// </summary>
		    public void Dispose()
		    {
		    }
		    #endregion
		  }
		}
		#endregion //class-member seq46_join
		#region seq47_join
		
		partial class seq47_join : System.Collections.IEnumerable
		{
		
		  /// <summary>
		  /// These thirty fields match, by type and position, the thirty values seq45_join passes
		  /// when it builds a LoopN7 element. The IMFNode fields sit at the second and
		  /// twenty-seventh positions, where the N7 node and the LoopN7 node are passed. The
		  /// remaining twenty-eight fields are cached sequences.
		  /// </summary>
		  System.Collections.IEnumerable var1_filter_elements_nodename;
		  IMFNode var2_first;
		  System.Collections.IEnumerable var3_filter_elements_nodename;
		  System.Collections.IEnumerable var4_filter_elements_nodename;
		  System.Collections.IEnumerable var5_filter_elements_nodename;
		  System.Collections.IEnumerable var6_filter_elements_nodename;
		  System.Collections.IEnumerable var7_filter_elements_nodename;
		  System.Collections.IEnumerable var8_filter_elements_nodename;
		  System.Collections.IEnumerable var9_filter_elements_nodename;
		  System.Collections.IEnumerable var10_filter_elements_nodename;
		  System.Collections.IEnumerable var11_filter_elements_nodename;
		  System.Collections.IEnumerable var12_filter_elements_nodename;
		  System.Collections.IEnumerable var13_filter_elements_nodename;
		  System.Collections.IEnumerable var14_filter_elements_nodename;
		  System.Collections.IEnumerable var15_filter_elements_nodename;
		  System.Collections.IEnumerable var16_filter_elements_nodename;
		  System.Collections.IEnumerable var17_filter_elements_nodename;
		  System.Collections.IEnumerable var18_filter_elements_nodename;
		  System.Collections.IEnumerable var19_filter_elements_nodename;
		  System.Collections.IEnumerable var20_filter_elements_nodename;
		  System.Collections.IEnumerable var21_filter_elements_nodename;
		  System.Collections.IEnumerable var22_filter_elements_nodename;
		  System.Collections.IEnumerable var23_filter_elements_nodename;
		  System.Collections.IEnumerable var24_filter_elements_nodename;
		  System.Collections.IEnumerable var25_filter_elements_nodename;
		  System.Collections.IEnumerable var26_filter_elements_nodename;
		  IMFNode var27_current;
		  System.Collections.IEnumerable var30_filter_elements_nodename;
		  System.Collections.IEnumerable var55_filter_elements_nodename;
		  System.Collections.IEnumerable var56_filter_elements_nodename;
		}
		#endregion //class-member seq47_join
		

	}
}
