/*
 * Builds an output XML tree one element at a time. Each nested sequence class stores the input
 * nodes or filtered child sequences it needs. Its enumerator creates one new element in the target
 * namespace per MoveNext call, in a fixed order set by an integer state field. seq42_join produces
 * the LIN group, its repeated DTM, PNA, IFD, FTX and SG4 children, and an optional CUX and LAN. It
 * hands each element's content to further join sequences such as seq43_join, seq44_join,
 * seq45_join and seq46_join. An optional part is skipped by jumping to the next state when its
 * input is empty, and a state of 0 ends the enumeration.
 */
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Xslt;
using Dalnezo.Types;
using Dalnezo.Tools;
using System.Dynamic;
using Dalnezo.Mapforce;
using Alt = Dalnezo;
namespace Mapping
{
 public partial class MappingMapToBUSCRD : Dalnezo.TraceProvider
 {
  partial class seq41_seq_ : System.Collections.IEnumerable
  {
   partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
   {
    /// <summary>
    /// Counts the elements produced so far; it goes up by one just before each true return from
    /// MoveNext.
    /// </summary>
    public int Position { get {return pos; }}
     	/// <summary>
     	/// Holds the element created by the most recent successful MoveNext; after false is
     	/// returned it still holds the last element stored.
     	/// </summary>
     	public object Current { get { return current;}}
    /// <summary>
    /// Runs two steps: state 1 emits F3148 and moves to 2, and state 2 emits F3155 and moves to 0.
    /// The third call finds state 0, skips the loop and returns false.
    /// </summary>
    public bool MoveNext()
    {
    	while (state != 0)
        {
          switch (state)
          {
          case 1:
            state = 2;
            // The value is the text of the first F3148 child of closure.var1_current, converted to
            // a string and boxed as the only content of the new element.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148" , closure.var1_current)))));
            pos++;
            return true;
          case 2:
            state = 0;
            // Setting state to 0 makes F3155 the last element of this sequence.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155" , closure.var1_current)))));
            pos++;
            return true;
          }
        }
    	// Reached only when MoveNext is entered with state already 0, that is after both elements
    	// were produced or after Reset.
    	return false;
    }
    /// <summary>
    /// Nothing to release: this enumerator opens no child enumerators of its own.
    /// </summary>
    public void Dispose()
    {
    }
  }}
  /// <summary>
  /// Produces the content of one line group from one input node, var7_current, plus sequences the
  /// caller has already filtered. The output order is one LIN, every DTM, every PNA, at most one
  /// CUX, at most one LAN, every IFD, every FTX and every SG4.
  /// </summary>
  class seq42_join : System.Collections.IEnumerable
  {
  	/// <summary>
  	/// var1 to var6 are passed unchanged to seq43_join to fill the LIN element.
  	/// </summary>
  	private System.Collections.IEnumerable var1_filter_elements_nodename;
  	private System.Collections.IEnumerable var2_filter_elements_nodename;
  	private System.Collections.IEnumerable var3_filter_elements_nodename;
  	private System.Collections.IEnumerable var4_filter_elements_nodename;
  	private System.Collections.IEnumerable var5_filter_elements_nodename;
  	private System.Collections.IEnumerable var6_filter_elements_nodename;
  	/// <summary>
  	/// The input node whose DTM, PNA, IFD, FTX and SG4 children are repeated into the output.
  	/// </summary>
  	private Dalnezo.Mapforce.IMFNode var7_current;
  	/// <summary>
  	/// Only the emptiness of var18 and var19 decides whether CUX and LAN appear, and each is passed
  	/// whole to its child join.
  	/// </summary>
  	private System.Collections.IEnumerable var18_filter_elements_nodename;
  	private System.Collections.IEnumerable var19_filter_elements_nodename;
    /// <summary>
    /// Only stores references; no input is read here, so the caller's sequences must stay usable
    /// until an enumerator runs.
    /// </summary>
    public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
    {
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
    this.var7_current = var7_current;
    this.var18_filter_elements_nodename = var18_filter_elements_nodename;
    this.var19_filter_elements_nodename = var19_filter_elements_nodename;
    }
    /// <summary>
    /// Each call returns a new enumerator starting at state 1, so every walk filters var7_current
    /// afresh.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator()
    {
    	return new Enumerator(this);
    }
    /// <summary>
    /// State machine over the steps listed on seq42_join. States 3, 6, 15, 18 and 21 loop while
    /// their child enumerator has items. States 2, 4, 7, 14, 16, 19 and 22 open or close those
    /// enumerators.
    /// </summary>
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
    	private object current;
    	private int pos;
    	/// <summary>
    	/// Parent sequence; its stored inputs are read at each step.
    	/// </summary>
    	private seq42_join closure;
    	/// <summary>
    	/// Enumerator over the DTM children of var7_current. State 2 opens it and state 4 disposes
    	/// it.
    	/// </summary>
    	private System.Collections.IEnumerator var8_filter_elements_nodename;
    	/// <summary>
    	/// First C507 child of the current DTM; both the C507 content and its F2380 and F2379
    	/// filters read from it.
    	/// </summary>
    	private Dalnezo.Mapforce.IMFNode var9_first;
    	/// <summary>
    	/// These per-item fields are overwritten on every loop step. Each emitted element keeps its
    	/// own inputs because the values are handed to a child sequence constructor in the same
    	/// step and stored there.
    	/// </summary>
    	private System.Collections.IEnumerable var10_filter_elements_nodename;
    	/// <summary>
    	/// Enumerator over the PNA children; state 4 opens it and state 7 disposes it.
    	/// </summary>
    	private System.Collections.IEnumerator var12_filter_elements_nodename;
    	private System.Collections.IEnumerable var11_filter_elements_nodename;
    	private System.Collections.IEnumerable var13_filter_elements_nodename;
    	private System.Collections.IEnumerable var14_filter_elements_nodename;
    	private System.Collections.IEnumerable var15_filter_elements_nodename;
    	private System.Collections.IEnumerable var16_filter_elements_nodename;
    	private System.Collections.IEnumerable var17_filter_elements_nodename;
    	/// <summary>
    	/// Enumerator over the IFD children; state 14 opens it and state 16 disposes it.
    	/// </summary>
    	private System.Collections.IEnumerator var20_filter_elements_nodename;
    	private System.Collections.IEnumerable var21_filter_elements_nodename;
    	private System.Collections.IEnumerable var22_filter_elements_nodename;
    	/// <summary>
    	/// Enumerator over the FTX children; state 16 opens it and state 19 disposes it.
    	/// </summary>
    	private System.Collections.IEnumerator var25_filter_elements_nodename;
    	private System.Collections.IEnumerable var23_filter_elements_nodename;
    	private System.Collections.IEnumerable var24_filter_elements_nodename;
    	private System.Collections.IEnumerable var26_filter_elements_nodename;
    	private System.Collections.IEnumerable var27_filter_elements_nodename;
    	/// <summary>
    	/// Enumerator over the SG4 children; state 19 opens it and state 22 disposes it.
    	/// </summary>
    	private System.Collections.IEnumerator var31_filter_elements_nodename;
    	private System.Collections.IEnumerable var28_filter_elements_nodename;
    	private System.Collections.IEnumerable var29_filter_elements_nodename;
    	private System.Collections.IEnumerable var32_filter_elements_nodename;
    	private System.Collections.IEnumerable var30_filter_elements_nodename;
    	/// <summary>
    	/// First HYN child of the current SG4 node. The C212, F7171, F7166 and F1229 filters read
    	/// from it rather than from the SG4 node.
    	/// </summary>
    	private Dalnezo.Mapforce.IMFNode var33_first;
    	private System.Collections.IEnumerable var34_filter_elements_nodename;
    	private System.Collections.IEnumerable var35_filter_elements_nodename;
    	private System.Collections.IEnumerable var36_filter_elements_nodename;
    	private System.Collections.IEnumerable var37_filter_elements_nodename;
    		/// <summary>
    		/// 1 is the entry step and 0 means finished. The numbering has gaps, for example no 5,
    		/// 8 or 9, and only the case labels below are ever assigned.
    		/// </summary>
    		int state = 1;
    	public Enumerator(seq42_join closure)
    	{
    		this.closure = closure;
    	}
    	/// <summary>
    	/// Does not restart: setting state to 0 makes the next MoveNext return false at once, and
    	/// pos goes back to 0. Open child enumerators are not touched here; Dispose releases them.
    	/// </summary>
    	public void Reset()
    	{
    		state = 0;
    		pos = 0;
    	}
    	public int Position { get {return pos; }}
        	public object Current { get { return current;}}
    	/// <summary>
    	/// Each call runs cases until one stores an element in current and returns true. A goto
    	/// continues in the same call. A break leaves only the switch, so the while loop re-enters
    	/// it with the state just set.
    	/// </summary>
    	public bool MoveNext()
    	{
    	while (state != 0)
            {
    			switch (state)
    			{
    			case 1:
    				state = 2;
    				// LIN is emitted first and without any condition. It is created even when all
    				// six sequences are empty, in which case seq43_join supplies no children.
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq43_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
    				pos++;
    				return true;
    			case 2:
    				state = 3;
    				// Children are gathered by name. In the output all DTM elements come before
    				// all PNA elements, whatever their order in the input.
    				var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM" , closure.var7_current).GetEnumerator();
    				// Continues to the loop state in the same call, so a node with no DTM children
    				// moves on to PNA without returning.
    				goto case 3;
    			case 3:
    				// Stays at 3 so the next call resumes with the following DTM child.
    				state = 3;
    				if (!var8_filter_elements_nodename.MoveNext())
    				{
    					state = 4;
    					goto case 4;
    				}
    				else
    				{
    					// Only the first C507 of this DTM is used; later C507 siblings are
    					// ignored.
    					var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507" , (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
    					var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380" , var9_first));
    					var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379" , var9_first));
    					// Box wraps the single C507 element as the whole DTM content. seq46_join
    					// fills C507 from the C507 node and its F2380 and F2379 children.
    					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq46_join(var9_first, var10_filter_elements_nodename, var11_filter_elements_nodename))));
    					pos++;
    					return true;
    				}
    			case 4:
    				state = 6;
    				// The DTM enumerator is released and nulled before the PNA enumerator is
    				// opened, so at most one child enumerator is open at a time.
    				Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
    				var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PNA" , closure.var7_current).GetEnumerator();
    				goto case 6;
    			case 6:
    				state = 6;
    				if (!var12_filter_elements_nodename.MoveNext())
    				{
    					state = 7;
    					goto case 7;
    				}
    				else
    				{
    					var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206" , (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
    					var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082" , (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
    					var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229" , (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
    					var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397" , (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
    					var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403" , (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
    					// The cached sequences are passed as C206, C082, F3403, F3397, F1229,
    					// which differs from the order they were built in. The seq47_join
    					// constructor decides what each position means.
    					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PNA", "http://www.kofax.com/2014/edixml"), new seq47_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename));
    					pos++;
    					return true;
    				}
    			case 7:
    				state = 11;
    				Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
    				// CUX appears at most once and is built from the whole var18 sequence. If
    				// var18 is empty, the break leaves the switch and the loop goes on at state 11
    				// in the same call.
    				if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
    				{
    					state = 11;
    					break;
    				}
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq51_join(closure.var18_filter_elements_nodename));
    				pos++;
    				return true;
    			case 11:
    				state = 14;
    				// The same rule applies to LAN with var19 and seq53_join. An empty var19 goes
    				// on at state 14 in the same call.
    				if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
    				{
    					state = 14;
    					break;
    				}
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LAN", "http://www.kofax.com/2014/edixml"), new seq53_join(closure.var19_filter_elements_nodename));
    				pos++;
    				return true;
    			case 14:
    				state = 15;
    				// IFD handling starts only after the optional CUX and LAN, so the output order
    				// follows the state order.
    				var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IFD" , closure.var7_current).GetEnumerator();
    				goto case 15;
    			case 15:
    				state = 15;
    				if (!var20_filter_elements_nodename.MoveNext())
    				{
    					state = 16;
    					goto case 16;
    				}
    				else
    				{
    					var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C009" , (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
    					var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4153" , (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
    					var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C010" , (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
    					var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405" , (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
    					// seq55_join receives F4153 before C009, then C010, the IFD node itself
    					// and F4405. Keep this order if the caches change.
    					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq55_join(var22_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var24_filter_elements_nodename));
    					pos++;
    					return true;
    				}
    			case 16:
    				state = 18;
    				Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
    				var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX" , closure.var7_current).GetEnumerator();
    				goto case 18;
    			case 18:
    				state = 18;
    				if (!var25_filter_elements_nodename.MoveNext())
    				{
    					state = 19;
    					goto case 19;
    				}
    				else
    				{
    					var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453" , (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
    					var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107" , (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
    					var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453" , (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
    					var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108" , (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
    					var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447" , (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
    					// The FTX node is passed first, then F4453, C107, C108, F3453 and F4447,
    					// in that order.
    					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq59_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename));
    					pos++;
    					return true;
    				}
    			case 19:
    				state = 21;
    				Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
    				// The SG4 enumerator is the last one opened; state 22 closes it.
    				var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG4" , closure.var7_current).GetEnumerator();
    				goto case 21;
    			case 21:
    				state = 21;
    				if (!var31_filter_elements_nodename.MoveNext())
    				{
    					state = 22;
    					goto case 22;
    				}
    				else
    				{
    					// This CUX is filtered from the SG4 node. The optional CUX above comes
    					// from var18, which the caller supplies.
    					var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX" , (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
    					var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HYN" , (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
    					var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C212" , var33_first));
    					var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7171" , var33_first));
    					var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7166" , var33_first));
    					var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229" , var33_first));
    					// seq62_join gets the HYN node, its F7171, F1229, C212 and F7166
    					// sequences, the SG4 node and the SG4-level CUX sequence, so each SG4
    					// output reads both levels.
    					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG4", "http://www.kofax.com/2014/edixml"), new seq62_join(var33_first, var35_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current, var32_filter_elements_nodename));
    					pos++;
    					return true;
    				}
    			case 22:
    				state = 0;
    				// Final step: the SG4 enumerator is released and false is returned directly,
    				// leaving state at 0.
    				Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
    				return false;
    		}}
    		return false;
    	}
    	/// <summary>
    	/// Releases any child enumerator still open, which covers a consumer that stops early.
    	/// After a full walk the steps above have already nulled all five fields.
    	/// </summary>
    	public void Dispose()
    	{
    		Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
    		Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
    		Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
    		Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
    		Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
    	}
  }}
  /// <summary>
  /// Produces the LIN content: up to six elements in the fixed order F1082, F1229, C212, C829,
  /// F1222, F7083. Each is emitted only when its input sequence has at least one item.
  /// </summary>
  class seq43_join : System.Collections.IEnumerable
  {
  	private System.Collections.IEnumerable var1_filter_elements_nodename;
  	private System.Collections.IEnumerable var2_filter_elements_nodename;
  	private System.Collections.IEnumerable var3_filter_elements_nodename;
  	private System.Collections.IEnumerable var4_filter_elements_nodename;
  	private System.Collections.IEnumerable var5_filter_elements_nodename;
  	private System.Collections.IEnumerable var6_filter_elements_nodename;
    /// <summary>
    /// Maps each sequence to one output element: var1 F1082, var2 F1229, var3 C212, var4 C829, var5
    /// F1222, var6 F7083.
    /// </summary>
    public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
    {
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
    	return new Enumerator(this);
    }
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
    	private object current;
    	private int pos;
    	private seq43_join closure;
    		int state = 1;
    	public Enumerator(seq43_join closure)
    	{
    		this.closure = closure;
    	}
    	public void Reset()
    	{
    		// As in the other enumerators, resetting ends the sequence rather than restarting it.
    		state = 0;
    		pos = 0;
    	}
    	public int Position { get {return pos; }}
        	public object Current { get { return current;}}
    	public bool MoveNext()
    	{
    	// Worked case with only var2 and var5 non-empty. The first call jumps from state 1 to 4
    	// and returns F1229 with state 7. The second jumps 7 to 10 to 13 and returns F1222 with
    	// state 16. The third finds var6 empty, breaks with state 0 and returns false.
    	while (state != 0)
            {
    			switch (state)
    			{
    			case 1:
    				state = 4;
    				if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
    				{
    					state = 4;
    					goto case 4;
    				}
    				// Only the first item's text is used; further items in var1 are ignored.
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1082", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
    				pos++;
    				return true;
    			case 4:
    				state = 7;
    				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
    				{
    					state = 7;
    					goto case 7;
    				}
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
    				pos++;
    				return true;
    			case 7:
    				state = 10;
    				if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
    				{
    					state = 10;
    					goto case 10;
    				}
    				// C212 and C829 are composites: the whole sequence goes to a child join, which
    				// reads components of its first node.
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C212", "http://www.kofax.com/2014/edixml"), new seq44_join(closure.var3_filter_elements_nodename));
    				pos++;
    				return true;
    			case 10:
    				state = 13;
    				if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
    				{
    					state = 13;
    					goto case 13;
    				}
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C829", "http://www.kofax.com/2014/edixml"), new seq45_join(closure.var4_filter_elements_nodename));
    				pos++;
    				return true;
    			case 13:
    				state = 16;
    				if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
    				{
    					state = 16;
    					goto case 16;
    				}
    				// The text is parsed as a decimal and written out again, so the output holds
    				// the library's decimal form of the value, not the raw input text.
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
    				pos++;
    				return true;
    			case 16:
    				state = 0;
    				if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
    				{
    					state = 0;
    					// The break exits the switch; the while condition then sees state 0 and
    					// the method returns false.
    					break;
    				}
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7083", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
    				pos++;
    				return true;
    		}}
    		return false;
    	}
    	public void Dispose()
    	{
    	}
  }}
  /// <summary>
  /// Builds the C212 content from the first node of its input: F7140, F7143, F1131 and F3055 in
  /// that order, each only if that node has such a child.
  /// </summary>
  class seq44_join : System.Collections.IEnumerable
  {
  	private System.Collections.IEnumerable var1_filter_elements_nodename;
    public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
    	return new Enumerator(this);
    }
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
    	private object current;
    	private int pos;
    	private seq44_join closure;
    		int state = 1;
    	public Enumerator(seq44_join closure)
    	{
    		this.closure = closure;
    	}
    	public void Reset()
    	{
    		state = 0;
    		pos = 0;
    	}
    	public int Position { get {return pos; }}
        	public object Current { get { return current;}}
    	public bool MoveNext()
    	{
    	while (state != 0)
            {
    			switch (state)
    			{
    			case 1:
    				state = 4;
    				// First on the input and the child filter run twice per field, once for the
    				// existence test and again for the value, so each step reads the input node
    				// anew.
    				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
    				{
    					state = 4;
    					goto case 4;
    				}
    				// Only the first F7140 child's text is copied.
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    				pos++;
    				return true;
    			case 4:
    				state = 7;
    				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7143" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
    				{
    					state = 7;
    					goto case 7;
    				}
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7143" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    				pos++;
    				return true;
    			case 7:
    				state = 10;
    				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
    				{
    					state = 10;
    					goto case 10;
    				}
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    				pos++;
    				return true;
    			case 10:
    				state = 0;
    				// As the last field, an absent F3055 ends the sequence through break rather
    				// than goto.
    				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
    				{
    					state = 0;
    					break;
    				}
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    				pos++;
    				return true;
    		}}
    		return false;
    	}
    	public void Dispose()
    	{
    	}
  }}
  /// <summary>
  /// Builds the C829 content from the first input node: F5495 then F1082, each only when present.
  /// An input with neither yields no children.
  /// </summary>
  class seq45_join : System.Collections.IEnumerable
  {
  	private System.Collections.IEnumerable var1_filter_elements_nodename;
    public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
    	return new Enumerator(this);
    }
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
    	private object current;
    	private int pos;
    	private seq45_join closure;
    		int state = 1;
    	public Enumerator(seq45_join closure)
    	{
    		this.closure = closure;
    	}
    	public void Reset()
    	{
    		state = 0;
    		pos = 0;
    	}
    	public int Position { get {return pos; }}
        	public object Current { get { return current;}}
    	public bool MoveNext()
    	{
    	while (state != 0)
            {
    			switch (state)
    			{
    			case 1:
    				state = 4;
    				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5495" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
    				{
    					state = 4;
    					goto case 4;
    				}
    				// Text of the first F5495 child of the first input node.
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5495", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5495" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    				pos++;
    				return true;
    			case 4:
    				state = 0;
    				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1082" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
    				{
    					state = 0;
    					break;
    				}
    				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1082", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1082" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    				pos++;
    				return true;
    		}}
    		return false;
    	}
    	public void Dispose()
    	{
    	}
  }}
  partial class seq46_join : System.Collections.IEnumerable
  {
  	/// <summary>
  	/// The first C507 node of a DTM input, stored with its F2380 and F2379 child sequences that
  	/// fill the C507 content.
  	/// </summary>
  	private Dalnezo.Mapforce.IMFNode var1_first;
  	private System.Collections.IEnumerable var2_filter_elements_nodename;
  	private System.Collections.IEnumerable var3_filter_elements_nodename;
    public seq46_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
    {
    this.var1_first = var1_first;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    }
    /// <summary>
    /// Each call starts a new enumerator at state 1 over the same three stored inputs.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator()
    {
    	return new Enumerator(this);
    }
    partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
    	private object current;
    	private int pos;
    	private seq46_join closure;
    		/// <summary>
    		/// 1 is the entry step; Reset sets 0, which ends the sequence.
    		/// </summary>
    		int state = 1;
    	public Enumerator(seq46_join closure)
    	{
    		this.closure = closure;
    	}
    	public void Reset()
    	{
    		state = 0;
    		pos = 0;
    	}
    	/// <summary>
    	/// Number of elements produced so far; Reset returns it to 0.
    	/// </summary>
    	public int Position { get {return pos; }}
        	public object Current { get { return current;}}
  }}
 }
}
