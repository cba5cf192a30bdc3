/*
 * Builds a tree of output XML elements, all in one fixed namespace, from input segment nodes. Each
 * sequence class keeps its inputs as fields and hands out enumerators that produce child elements
 * lazily, one per MoveNext. Each enumerator is a hand-written state machine: the state field says
 * where to resume, current holds the last element produced, pos counts how many were produced, and
 * state 0 means finished. seq89_join's enumerator produces the COT header and then one element per
 * IDE, ATT, MOA, PCD, RFF and FTX child of its closure node. The header content comes from
 * seq90_join, which in turn uses seq91_join and seq92_join for its composites.
 */
namespace Mapping
{
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;

    //---------------------------------------------------------------------
    // MappingMapToICASRP
    //---------------------------------------------------------------------
    public partial class MappingMapToICASRP : Dalnezo.TraceProvider
    {

		//---------------------------------
		// seq89_join
		//---------------------------------
		private partial class seq89_join : IEnumerable
		{
			/// <summary>
			/// Walks seq89_join's output as one flat sequence: the COT element first, then six
			/// segment groups in a fixed order. Inside each group, every matching child of
			/// closure.var6_current becomes one element, so the output keeps the group order no
			/// matter how the input segments are interleaved.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
			    /// <summary>
			    /// Holds the element produced by the last MoveNext that returned true; Current just
			    /// reads it back.
			    /// </summary>
			    private object current;
			    /// <summary>
			    /// Counts the elements produced so far, so after the third true MoveNext Position
			    /// reads 3.
			    /// </summary>
			    private int pos = 0;
			    /// <summary>
			    /// Gives access to the outer sequence's fields (var1_first through var6_current),
			    /// which supply the input nodes.
			    /// </summary>
			    private seq89_join closure;
			    /// <summary>
			    /// Starts at 1, so the first MoveNext enters the COT case; 0 is the finished state.
			    /// </summary>
			    private int state = 1;
			    public Enumerator(seq89_join closure)
			    {
			        this.closure = closure;
			    }
			    /// <summary>
			    /// Setting state to 0 puts the enumerator in its finished state, so a following
			    /// MoveNext returns false without producing anything; it does not rewind to the COT
			    /// case.
			    /// </summary>
			    public void Reset()
			    {
			        state = 0;
			        pos = 0;
			    }
			    /// <summary>
			    /// Equals the number of elements produced so far, which is the 1-based index of
			    /// Current.
			    /// </summary>
			    public int Position
			    {
			        get { return pos; }
			    }
			    public object Current
			    {
			        get { return current; }
			    }

				/// <summary>
				/// Each of these six iterators walks one segment group (IDE, ATT, MOA, PCD, RFF,
				/// FTX in order). They are fields rather than locals because MoveNext returns after
				/// every element and must resume the same iterator on the next call; Dispose
				/// releases whichever one is still open.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename = null;
				private System.Collections.IEnumerator var13_filter_elements_nodename = null;
				private System.Collections.IEnumerator var15_filter_elements_nodename = null;
				private System.Collections.IEnumerator var21_filter_elements_nodename = null;
				private System.Collections.IEnumerator var28_filter_elements_nodename = null;
				private System.Collections.IEnumerator var34_filter_elements_nodename = null;
				/// <summary>
				/// Holds the child field and composite sequences of the current segment, each
				/// wrapped in Core.SequenceCache. They are reassigned for every segment and passed
				/// into the child sequence that builds that segment's content.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
				private System.Collections.IEnumerable var10_filter_elements_nodename = null;
				private System.Collections.IEnumerable var11_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;
				/// <summary>
				/// The first C516 composite under the current MOA segment; its fields feed
				/// seq103_join.
				/// </summary>
				private IMFNode var16_first = null;
				private System.Collections.IEnumerable var12_filter_elements_nodename = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;
				private System.Collections.IEnumerable var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				/// <summary>
				/// The first C501 composite under the current PCD segment; its fields feed
				/// seq104_join.
				/// </summary>
				private IMFNode var23_first = null;
				private System.Collections.IEnumerable var20_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;
				/// <summary>
				/// The first C506 composite under the current RFF segment; its fields feed
				/// seq106_join.
				/// </summary>
				private IMFNode var29_first = null;
				private System.Collections.IEnumerable var30_filter_elements_nodename = null;
				private System.Collections.IEnumerable var26_filter_elements_nodename = null;
				private System.Collections.IEnumerable var31_filter_elements_nodename = null;
				private System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;
				private System.Collections.IEnumerable var36_filter_elements_nodename = null;
				private System.Collections.IEnumerable var33_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				private System.Collections.IEnumerable var38_filter_elements_nodename = null;
				private System.Collections.IEnumerable var39_filter_elements_nodename = null;

			    /// <summary>
			    /// Runs until it produces one element or reaches the end. A case that produces an
			    /// element sets current, increments pos and returns true, with state already
			    /// pointing at the case to resume in. A case with nothing to produce jumps straight
			    /// on with goto case. For example, an input with one IDE and two FTX segments and
			    /// no others produces COT, IDE, FTX, FTX; the fifth call returns false with pos at
			    /// 4.
			    /// </summary>
			    public bool MoveNext()
			    {
			        while(state != 0)
			        {
			            switch(state)
			            {
							// State moves to 2 before returning, so the next call starts the IDE
							// group. The COT content is a seq90_join over the closure's fields, so
							// it is only evaluated when that element's content is read.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("COT", "http://www.kofax.com/2014/edixml"), new seq90_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
				                return true;
							case 2:
								state = 3;
								// Opens the iterator over the IDE children and falls into the loop
								// case. Later calls re-enter at case 3, so the iterator is opened
								// only once.
								var7_filter_elements_nodename = Core.FilterElements("IDE", closure.var6_current).GetEnumerator();
								goto case 3;
							case 3:
								// Keeps the loop state so that each call that produces an IDE
								// element returns here for the next one.
								state = 3;
								if(!var7_filter_elements_nodename.MoveNext())
								{
									// The IDE children are exhausted, so control moves to the
									// cleanup and setup step for the next group.
									state = 4;
									goto case 4;
								}
								else
								{
									// The C206, F1222, C082, C240 and F4405 children of this IDE
									// are gathered before the element is built. This is done again
									// for every IDE, so each element gets its own sequences.
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C206", (IMFNode)var7_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1222", (IMFNode)var7_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", (IMFNode)var7_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C240", (IMFNode)var7_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var7_filter_elements_nodename.Current));
									// The arguments go in as C206, C082, F4405, F1222, C240, which
									// is not their field order. That is the order seq95_join's
									// constructor receives them, so keep it when editing.
									current = Core.CreateElement(Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq95_join((IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename));
									pos++;
					                return true;
								}
							case 4:
								state = 6;
								// Releases the finished IDE iterator and clears the field, so
								// Dispose passes null for it rather than the spent iterator. The
								// ATT iterator is then opened, and control jumps directly to state
								// 6.
								MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
								var13_filter_elements_nodename = Core.FilterElements("ATT", closure.var6_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if(!var13_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// ATT carries only its C955 composite into seq100_join.
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C955", (IMFNode)var13_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq100_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename));
									pos++;
					                return true;
								}
							case 7:
								state = 9;
								// Closes the ATT group in the same way as the IDE group: dispose
								// the iterator, clear the field, then open the MOA iterator.
								MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;
								var15_filter_elements_nodename = Core.FilterElements("MOA", closure.var6_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if(!var15_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								else
								{
									// Only the first C516 under this MOA is read. Its F6343,
									// F4405, F6345 and F5004 fields are taken from that node, not
									// from the MOA itself.
									var16_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var16_first));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var16_first));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var16_first));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var16_first));
									// The MOA element wraps exactly one C516 element, built
									// through Core.Box, whose content is seq103_join. This gives
									// one C516 per MOA even if the input MOA has more.
									current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq103_join(var16_first, var20_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename))));
									pos++;
					                return true;
								}
							case 10:
								state = 12;
								// Closes the MOA group and opens the PCD iterator.
								MFEnumerator.Dispose(var15_filter_elements_nodename);var15_filter_elements_nodename = null;
								var21_filter_elements_nodename = Core.FilterElements("PCD", closure.var6_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if(!var21_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								else
								{
									// F4405 is taken from the PCD segment itself, while F1131,
									// F3055, F5249 and F5482 come from its first C501 composite.
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var21_filter_elements_nodename.Current));
									var23_first = (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)var21_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var23_first));
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var23_first));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5249", var23_first));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5482", var23_first));
									// No C501 wrapper element is added here. The C501 node and its
									// fields go straight into seq104_join, in the order F5482,
									// F5249, F1131, F3055, F4405.
									current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq104_join(var23_first, var27_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename));
									pos++;
					                return true;
								}
							case 13:
								state = 15;
								// Closes the PCD group and opens the RFF iterator.
								MFEnumerator.Dispose(var21_filter_elements_nodename);var21_filter_elements_nodename = null;
								var28_filter_elements_nodename = Core.FilterElements("RFF", closure.var6_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if(!var28_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								else
								{
									// This mirrors the MOA case: only the first C506 under this
									// RFF is read, and its F1154, F1156, F1056 and F1060 fields
									// are gathered from it.
									var29_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var28_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var29_first));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var29_first));
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var29_first));
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var29_first));
									// The RFF element wraps one C506 element, built through
									// Core.Box, whose content is seq106_join.
									current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq106_join(var29_first, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename))));
									pos++;
					                return true;
								}
							case 16:
								state = 18;
								// Closes the RFF group and opens the FTX iterator, the last group.
								MFEnumerator.Dispose(var28_filter_elements_nodename);var28_filter_elements_nodename = null;
								var34_filter_elements_nodename = Core.FilterElements("FTX", closure.var6_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if(!var34_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								else
								{
									// All five FTX children are read directly from the segment
									// node. They go into seq107_join as F4453, C107, C108, F3453,
									// F4447, which is not their field order.
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var34_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var34_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var34_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var34_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var34_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq107_join((IMFNode)var34_filter_elements_nodename.Current, var35_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename));
									pos++;
					                return true;
								}
							case 19:
								// This is the end of the sequence: state 0 makes every later
								// MoveNext fall through to return false.
								state = 0;
								MFEnumerator.Dispose(var34_filter_elements_nodename);var34_filter_elements_nodename = null;
			                    return false;

			            }
			        }
			        // Reached only when MoveNext is entered with state already 0, meaning after
			        // the end or after Reset.
			        return false;
			    }

			    /// <summary>
			    /// Releases any segment iterator left open when enumeration stops before the end.
			    /// Iterators whose groups finished were already disposed and set to null in
			    /// MoveNext.
			    /// </summary>
			    public void Dispose()
			    {
					MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);var15_filter_elements_nodename = null;
					MFEnumerator.Dispose(var21_filter_elements_nodename);var21_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename);var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var34_filter_elements_nodename);var34_filter_elements_nodename = null;
			    }
			}
		}

		//---------------------------------
		// seq90_join
		//---------------------------------
		private class seq90_join : IEnumerable
		{
		    /// <summary>
		    /// var1_first is the node whose first F5047 child gives the leading element. var2 to
		    /// var5 are the sequences behind the optional C953, C522, C203 and C960 composites.
		    /// </summary>
		    private IMFNode var1_first;
		    private IEnumerable var2_filter_elements_nodename;
		    private IEnumerable var3_filter_elements_nodename;
		    private IEnumerable var4_filter_elements_nodename;
		    private IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Only stores the references; nothing is filtered or read until enumeration.
			/// </summary>
			public seq90_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
			    this.var1_first = var1_first;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;}

			/// <summary>
			/// Every call returns a new enumerator with its own state, so the same content can be
			/// walked more than once; all the enumerators share this object's fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Produces F5047 first, then each of C953, C522, C203 and C960 only when its input
			/// sequence has at least one item.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
			    private object current;
			    private int pos = 0;
			    private seq90_join closure;
			    private int state = 1;
			    public Enumerator(seq90_join closure)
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
			    /// For example, with var3 non-empty and var2, var4 and var5 empty, the calls
			    /// produce F5047, then C522, then false. The empty composites are skipped with goto
			    /// case inside the same call.
			    /// </summary>
			    public bool MoveNext()
			    {
			        while(state != 0)
			        {
			            switch(state)
			            {
							case 1:
								state = 2;
								// F5047 is produced without an existence check, as the text of the
								// first F5047 child of var1_first.
								current = Core.CreateElement(Core.CreateQName("F5047", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5047", closure.var1_first)))));
								pos++;
				                return true;
							case 2:
								// The state is set to the next case before the check, so the state
								// is already correct whether this case produces C953 or skips it.
								state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
								// The whole sequence is passed on, but seq91_join reads only its
								// first node.
								current = Core.CreateElement(Core.CreateQName("C953", "http://www.kofax.com/2014/edixml"), new seq91_join(closure.var2_filter_elements_nodename));
								pos++;
				                return true;
							case 5:
								state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
								// C522 content comes from seq92_join, which reads the first node
								// of var3.
								current = Core.CreateElement(Core.CreateQName("C522", "http://www.kofax.com/2014/edixml"), new seq92_join(closure.var3_filter_elements_nodename));
								pos++;
				                return true;
							case 8:
								state = 11;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
								// C203 content comes from seq93_join over var4.
								current = Core.CreateElement(Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new seq93_join(closure.var4_filter_elements_nodename));
								pos++;
				                return true;
							case 11:
								// This is the last composite, so the state becomes 0 and the next
								// call returns false whether or not C960 is produced.
								state = 0;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
								current = Core.CreateElement(Core.CreateQName("C960", "http://www.kofax.com/2014/edixml"), new seq94_join(closure.var5_filter_elements_nodename));
								pos++;
				                return true;

			            }
			        }
			        return false;
			    }

			    /// <summary>
			    /// No iterator is held open between calls, so there is nothing to release.
			    /// </summary>
			    public void Dispose()
			    {
			    }
			}
		}

		//---------------------------------
		// seq91_join
		//---------------------------------
		private class seq91_join : IEnumerable
		{
		    /// <summary>
		    /// Only the first node of this sequence is read; later nodes are ignored.
		    /// </summary>
		    private IEnumerable var1_filter_elements_nodename;

			public seq91_join(IEnumerable var1_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
			    private object current;
			    private int pos = 0;
			    private seq91_join closure;
			    private int state = 1;
			    public Enumerator(seq91_join closure)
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
			    /// Produces F5049 unconditionally, then F1131, F3055 and F5048 only if the first
			    /// node has them. Each element's text is the string value of the first matching
			    /// child. Core.First on the sequence is evaluated again at each step rather than
			    /// stored.
			    /// </summary>
			    public bool MoveNext()
			    {
			        while(state != 0)
			        {
			            switch(state)
			            {
							case 1:
								state = 2;
								// F5049 is taken from the first node of the sequence without
								// checking first that it exists.
								current = Core.CreateElement(Core.CreateQName("F5049", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5049", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
				                return true;
							case 2:
								state = 5;
							// Skips F1131 when the first node has no such child. Advancing to
							// state 5 before the check means the next call starts at F3055 either
							// way.
							if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
				                return true;
							case 5:
								state = 8;
							if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
				                return true;
							case 8:
								// F5048 is the last field, so the enumerator finishes after this
								// case whether it produces the element or not.
								state = 0;
							if(!Core.Exists(Core.FilterElements("F5048", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
								current = Core.CreateElement(Core.CreateQName("F5048", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5048", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
				                return true;

			            }
			        }
			        return false;
			    }

			    /// <summary>
			    /// Nothing to release; this enumerator opens no iterators.
			    /// </summary>
			    public void Dispose()
			    {
			    }
			}
		}

		//---------------------------------
		// seq92_join
		//---------------------------------
		private class seq92_join : IEnumerable
		{
		    /// <summary>
		    /// As in seq91_join, only the first node of this sequence is read.
		    /// </summary>
		    private IEnumerable var1_filter_elements_nodename;

			public seq92_join(IEnumerable var1_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
			    private object current;
			    private int pos = 0;
			    private seq92_join closure;
			    private int state = 1;
			    public Enumerator(seq92_join closure)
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
			    /// Produces F4403 unconditionally, then F4401, F1131, F3055 and F4400 each only if
			    /// the first node has that child. The text is again the first match's string value.
			    /// </summary>
			    public bool MoveNext()
			    {
			        while(state != 0)
			        {
			            switch(state)
			            {
							case 1:
								state = 2;
								// F4403 is read without an existence check.
								current = Core.CreateElement(Core.CreateQName("F4403", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4403", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
				                return true;
							case 2:
								state = 5;
							// Skips F4401 when absent and moves on to F1131 in the same call.
							if(!Core.Exists(Core.FilterElements("F4401", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
								current = Core.CreateElement(Core.CreateQName("F4401", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4401", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
				                return true;
							case 5:
								state = 8;
							if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
				                return true;
							case 8:
								state = 11;
							if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								goto case 11;
							}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
				                return true;
							case 11:
								// F4400 is the final field, so the state becomes 0 before the
								// check.
								state = 0;
							if(!Core.Exists(Core.FilterElements("F4400", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
								current = Core.CreateElement(Core.CreateQName("F4400", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4400", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
				                return true;

			            }
			        }
			        return false;
			    }

			    /// <summary>
			    /// Holds no iterators between calls, so it has nothing to dispose.
			    /// </summary>
			    public void Dispose()
			    {
			    }
			}
		}

		//---------------------------------
		// seq93_join
		//---------------------------------
		private partial class seq93_join : IEnumerable
		{
		    /// <summary>
		    /// The sequence behind the C203 composite, stored as passed in by seq90_join.
		    /// </summary>
		    private IEnumerable var1_filter_elements_nodename;

			public seq93_join(IEnumerable var1_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;}

			/// <summary>
			/// Each enumeration gets a fresh enumerator starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
			    /// <summary>
			    /// The same resume fields as the other enumerators: the last element produced, the
			    /// count produced, the owning sequence, and the state to resume in.
			    /// </summary>
			    private object current;
			    private int pos = 0;
			    private seq93_join closure;
			    private int state = 1;
			    public Enumerator(seq93_join closure)
			    {
			        this.closure = closure;
			    }
			    /// <summary>
			    /// Moves to the finished state 0 and zeroes the count, so a following MoveNext does
			    /// not restart the sequence.
			    /// </summary>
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
			}
		}
    }
}
