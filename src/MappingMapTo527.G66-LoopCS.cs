/*
 * Builds output XML elements lazily: each join class here is an IEnumerable whose Enumerator runs
 * a small state machine and returns one newly created element per successful MoveNext call. A
 * parent sequence selects input nodes with FilterElements, captures the matched children (often
 * wrapped in SequenceCache), and passes them to a child join class that becomes the content of the
 * element it creates. Output nesting therefore follows the constructor chain: seq37 feeds seq38 to
 * seq42, and seq34 feeds seq35 and seq36. MoveNext loops over a state code in which 0 means
 * finished, Position counts the items yielded, and the enumerator reads its inputs from the owning
 * join through the closure field. Enumerators that walk repeated input children hold one live
 * child enumerator, which they release when that loop ends or in Dispose.
 */
using Dalnezo.Types;
using System.Collections;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
    //
    // MapForce-generated C# mapping
    //

    public partial class MappingMapTo527 : Dalnezo.TraceProvider
    {
    	private partial class seq33_join : IEnumerable
    	{
    	    private partial class Enumerator : IMFEnumerator
    	    {
    	        /// <summary>
    	        /// Empty body: disposing this enumerator performs no release work.
    	        /// </summary>
    	        public void Dispose()
    	        {
    	        }
    	    }
    	}
    
    	/// <summary>
    	/// Yields an LM element first, then one LQ element per LQ child of var3_current. The
    	/// constructor inputs are stored as given and read afresh by each new Enumerator, so
    	/// enumerating twice rebuilds the elements from the same nodes.
    	/// </summary>
    	private class seq34_join : IEnumerable
    	{
    	    /// <summary>
    	    /// Node passed to seq35_join as the source of the F559 value.
    	    /// </summary>
    	    private IMFNode var1_first;
    	    /// <summary>
    	    /// Sequence passed to seq35_join; when it is empty, no F822 element is produced.
    	    /// </summary>
    	    private IEnumerable var2_filter_elements_nodename;
    	    /// <summary>
    	    /// Parent node whose LQ children drive the repeating part of the sequence.
    	    /// </summary>
    	    private IMFNode var3_current;
    	    
    	    /// <summary>
    	    /// Only stores references; no filtering or element creation happens until enumeration.
    	    /// </summary>
    	    public seq34_join (IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
    	    {
    	        this.var1_first = var1_first;
    	        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    	        this.var3_current = var3_current;
    	    }
    	    
    	    /// <summary>
    	    /// Each call returns a fresh Enumerator starting at state 1, so separate walks never
    	    /// share progress.
    	    /// </summary>
    	    public IEnumerator GetEnumerator()
    	    {
    	        return new Enumerator(this);
    	    }

    	    private class Enumerator : IMFEnumerator
    	    {
    	        /// <summary>
    	        /// Last yielded element; Current returns it unchanged until the next MoveNext.
    	        /// </summary>
    	        private object current;
    	        /// <summary>
    	        /// Live enumerator over LQ children, opened in state 2 and set back to null in
    	        /// state 4 or in Dispose.
    	        /// </summary>
    	        private IEnumerator var4_filter_elements_nodename;
    	        /// <summary>
    	        /// Per-LQ caches of F1271 and F1270 children, reassigned on every LQ pass. Each
    	        /// seq36_join built from them keeps its own references, so a later reassignment
    	        /// does not change an element already yielded.
    	        /// </summary>
    	        private IEnumerable var5_filter_elements_nodename;
    	        private IEnumerable var6_filter_elements_nodename;
    	        /// <summary>
    	        /// State codes: 1 yields LM, 2 opens the LQ loop, 3 takes the next LQ, 4 cleans up,
    	        /// 0 is finished.
    	        /// </summary>
    	        private int state = 1;
    	        /// <summary>
    	        /// Number of items yielded so far, exposed through Position.
    	        /// </summary>
    	        private int pos = 0;
    	        
    	        /// <summary>
    	        /// Owning join whose fields hold the inputs of this walk.
    	        /// </summary>
    	        private seq34_join closure;
    	        
    	        public Enumerator (seq34_join closure)
    	        {
    	            this.closure = closure;
    	        }

    	        /// <summary>
    	        /// MoveNext's while loop does not run when state is 0, so it returns false after
    	        /// Reset. The position count restarts at zero, and var4 is left as it is.
    	        /// </summary>
    	        public void Reset()
            	{
    	            state = 0;
    	            this.pos = 0;
            	}
    
            	/// <summary>
            	/// Counts successful MoveNext calls: it is 1 after LM and 3 after LM and two LQ
            	/// elements.
            	/// </summary>
            	public int Position
            	{
            	    get { return this.pos; }
            	}
    
            	public object Current
            	{
            	    get { return this.current; }
            	}
            
            	/// <summary>
            	/// Returns true with one new element in Current, or false once the LQ children are
            	/// exhausted. Trace with two LQ children: call 1 yields LM, calls 2 and 3 yield the
            	/// two LQ elements, call 4 releases the LQ enumerator and returns false, and any
            	/// later call returns false at once.
            	/// </summary>
            	public bool MoveNext()
            	{
            	    while (state != 0) {
            	        switch (state) {
            	            case 1:
            	                state = 2;
            	                // The LM element's content is a seq35_join over the captured first
            	                // node and filtered sequence.
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("LM", "http://www.galtarix.com/2014/edixml"), new seq35_join (closure.var1_first, closure.var2_filter_elements_nodename)); ++this.pos; return true;
            	            case 2:
            	                state = 3;
            	                // The LQ filter runs here, on the second call, rather than when
            	                // the enumerator is created.
            	                this.var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("LQ", closure.var3_current).GetEnumerator();
            	                // Falls straight into the loop test so the same call yields the
            	                // first LQ element.
            	                goto case 3;
            	            case 3:
            	                state = 3;
            	                // With no LQ left, the code moves to cleanup and continues the
            	                // loop instead of returning, so this call ends the sequence.
            	                if (!this.var4_filter_elements_nodename.MoveNext()) { state = 4; continue; }
            	                // Both filters read the current LQ node. Because of the argument
            	                // order to seq36_join, F1270 comes before F1271 in the output.
            	                this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F1271", (IMFNode) this.var4_filter_elements_nodename.Current));
            	                this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F1270", (IMFNode) this.var4_filter_elements_nodename.Current));
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("LQ", "http://www.galtarix.com/2014/edixml"), new seq36_join (this.var6_filter_elements_nodename, this.var5_filter_elements_nodename)); ++this.pos; return true;
            	            case 4:
            	                state = 0;
            	                    // Releases the exhausted LQ enumerator and clears the field,
            	                    // so Dispose finds nothing held from this loop.
            	                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
            	                    this.var4_filter_elements_nodename = null;
            	                    return false;
            	        }
            	    }
            	    // Reached only when MoveNext is called with state already 0, since every case
            	    // inside the loop returns or continues.
            	    return false;
            	}
            
            	/// <summary>
            	/// Handles a caller that stops before the LQ loop ends; the LQ enumerator is still
            	/// held at that point and is released here.
            	/// </summary>
            	public void Dispose()
            	{
            	    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
            	    this.var4_filter_elements_nodename = null;
            	}
            }
    
    	}
    
    	/// <summary>
    	/// Yields an F559 element and then, only when var2 is non-empty, an F822 element. Each
    	/// element holds the string value of its source node.
    	/// </summary>
    	private class seq35_join : IEnumerable
    	{
    	    /// <summary>
    	    /// Node whose first F559 child supplies the text of the first element.
    	    /// </summary>
    	    private IMFNode var1_first;
    	    /// <summary>
    	    /// Sequence read twice, first by Exists and then by First, for the optional F822
    	    /// element.
    	    /// </summary>
    	    private IEnumerable var2_filter_elements_nodename;

    	    public seq35_join (IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
    	    {
    	        this.var1_first = var1_first;
    	        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    	    }

    	    public IEnumerator GetEnumerator()
    	    {
    	        return new Enumerator(this);
    	    }
    
    	    private class Enumerator : IMFEnumerator
    	    {
    	        private object current;
    	        /// <summary>
    	        /// State codes: 1 yields F559, 2 yields the optional F822, 0 is finished.
    	        /// </summary>
    	        private int state = 1;
    	        private int pos = 0;
    
    	        private seq35_join closure;
            
    	        public Enumerator (seq35_join closure)
    	        {
    	            this.closure = closure;
    	        }

    	        /// <summary>
    	        /// Same behaviour as the other enumerators: a zero state makes MoveNext return
    	        /// false, and the count is cleared.
    	        /// </summary>
    	        public void Reset()
            	{
    	            state = 0;
    	            this.pos = 0;
            	}
    
            	public int Position
            	{
            	    get { return this.pos; }
            	}
    
            	public object Current
            	{
            	    get { return this.current; }
            	}
            
            	/// <summary>
            	/// Trace: with var2 holding one node, the calls return true (F559), true (F822),
            	/// then false. With var2 empty, they return true, then false.
            	/// </summary>
            	public bool MoveNext()
            	{
            	    while (state != 0) {
            	        switch (state) {
            	            case 1:
            	                state = 2;
            	                // NodeToString turns the first F559 child into text, which is
            	                // boxed as the new element's content.
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode) Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F559", closure.var1_first))))); ++this.pos; return true;
            	            case 2:
            	                // State is set to 0 before the test, so whichever branch runs, the
            	                // next call ends the sequence.
            	                state = 0;
            	                if (!Dalnezo.Functions.Core.Exists (closure.var2_filter_elements_nodename))
            	                {
            	                    state = 0;
            	                    return false;
            	                }
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode) Dalnezo.Functions.Core.First (closure.var2_filter_elements_nodename)))); ++this.pos; return true;
            	        }
            	    }
            	    return false;
            	}
            
            	/// <summary>
            	/// Nothing to release, because this enumerator holds no child enumerator.
            	/// </summary>
            	public void Dispose()
            	{
            	}
    	    }
    	   
    	}

    	/// <summary>
    	/// Emits up to two elements, F1270 then F1271, each only if its source sequence has a node.
    	/// The result therefore has zero, one or two items.
    	/// </summary>
    	private class seq36_join : IEnumerable
    	{
    	    /// <summary>
    	    /// Source for F1270; seq34_join passes the cached F1270 children of one LQ here.
    	    /// </summary>
    	    private IEnumerable var1_filter_elements_nodename;
    	    /// <summary>
    	    /// Source for F1271, taken from the same LQ node.
    	    /// </summary>
    	    private IEnumerable var2_filter_elements_nodename;

    	    public seq36_join (IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
    	    {
    	        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    	        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    	    }

    	    public IEnumerator GetEnumerator()
    	    {
    	        return new Enumerator(this);
    	    }
    
    	    private class Enumerator : IMFEnumerator
    	    {
    	        private object current;
    	        /// <summary>
    	        /// State codes: 1 tests F1270, 4 tests F1271, 0 is finished. Codes 2 and 3 are
    	        /// never assigned.
    	        /// </summary>
    	        private int state = 1;
    	        private int pos = 0;

    	        private seq36_join closure;
            
    	        public Enumerator (seq36_join closure)
    	        {
    	            this.closure = closure;
    	        }

    	        public void Reset()
            	{
    	            state = 0;
    	            this.pos = 0;
            	}
    
            	public int Position
            	{
            	    get { return this.pos; }
            	}
    
            	public object Current
            	{
            	    get { return this.current; }
            	}
            
            	/// <summary>
            	/// Trace with F1270 empty and F1271 present: the first call finds no F1270, jumps
            	/// to case 4 within the same call and yields F1271. The second call returns false.
            	/// With both present, the calls return F1270, F1271, then false.
            	/// </summary>
            	public bool MoveNext()
            	{
            	    while (state != 0) {
            	        switch (state) {
            	            case 1:
            	                // Setting state 4 before the test means the next call moves on to
            	                // F1271 whether or not F1270 was yielded.
            	                state = 4;
            	                if (!Dalnezo.Functions.Core.Exists (closure.var1_filter_elements_nodename))
            	                {
            	                    state = 4;
            	                    goto case 4;
            	                }
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode) Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))); ++this.pos; return true;
            	            case 4:
            	                // State becomes 0 before the test, so after this case the sequence
            	                // is over whatever the outcome.
            	                state = 0;
            	                if (!Dalnezo.Functions.Core.Exists (closure.var2_filter_elements_nodename))
            	                {
            	                    state = 0;
            	                    return false;
            	                }
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode) Dalnezo.Functions.Core.First (closure.var2_filter_elements_nodename)))); ++this.pos; return true;
            	        }
            	    }
            	    return false;
            	}
            
            	/// <summary>
            	/// No child enumerator is held, so disposal has nothing to release.
            	/// </summary>
            	public void Dispose()
            	{
            	}
    	    }
    	   
    	}
    	
    	/// <summary>
    	/// Builds a content sequence in this order: a CS element, an optional PO4 element, then one
    	/// element for each N9, G62, G69 and LoopLM child of var20_current, with each group
    	/// finished before the next begins.
    	/// </summary>
    	private class seq37_join : IEnumerable
    	{
    	    /// <summary>
    	    /// var1 through var18 are only forwarded, in order, to seq38_join for the CS element's
    	    /// content.
    	    /// </summary>
    	    private IEnumerable var1_filter_elements_nodename;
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
    	    private IEnumerable var12_filter_elements_nodename;
    	    private IEnumerable var13_filter_elements_nodename;
    	    private IEnumerable var14_filter_elements_nodename;
    	    private IEnumerable var15_filter_elements_nodename;
    	    private IEnumerable var16_filter_elements_nodename;
    	    private IEnumerable var17_filter_elements_nodename;
    	    private IEnumerable var18_filter_elements_nodename;
    	    /// <summary>
    	    /// Decides whether a PO4 element appears and supplies its content.
    	    /// </summary>
    	    private IEnumerable var19_filter_elements_nodename;
    	    /// <summary>
    	    /// Node whose N9, G62, G69 and LoopLM children drive the four loops.
    	    /// </summary>
    	    private IMFNode var20_current;
    	    /// <summary>
    	    /// QName passed unchanged to every seq40_join and seq41_join the loops create.
    	    /// </summary>
    	    private QName var27_create_qname;
    	    
    	    /// <summary>
    	    /// Stores all twenty-one inputs as given; nothing is evaluated until enumeration.
    	    /// </summary>
    	    public seq37_join (IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IMFNode var20_current, QName var27_create_qname)
    	    {
    	        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
    	        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
    	        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
    	        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
    	        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
    	        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
    	        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
    	        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
    	        this.var19_filter_elements_nodename = var19_filter_elements_nodename;
    	        this.var20_current = var20_current;
    	        this.var27_create_qname = var27_create_qname;
    	    }
    	    
    	    /// <summary>
    	    /// Each call starts a new walk at state 1 over the same stored inputs.
    	    /// </summary>
    	    public IEnumerator GetEnumerator()
    	    {
    	        return new Enumerator(this);
    	    }

    	    private class Enumerator : IMFEnumerator
    	    {
    	        private object current;
    	        /// <summary>
    	        /// Live loop enumerators: var21 over N9, var28 over G62, var35 over G69 and var36
    	        /// over LoopLM. Each is opened when its loop starts and cleared when the loop ends,
    	        /// so in normal flow at most one is non-null at a time.
    	        /// </summary>
    	        private IEnumerator var21_filter_elements_nodename;
    	        /// <summary>
    	        /// The other IEnumerable fields hold SequenceCache wrappers rebuilt on each loop
    	        /// pass; each is captured by the join created on that same pass.
    	        /// </summary>
    	        private IEnumerable var22_filter_elements_nodename;
    	        private IEnumerable var23_filter_elements_nodename;
    	        private IEnumerator var28_filter_elements_nodename;
    	        private IEnumerable var24_filter_elements_nodename;
    	        private IEnumerable var25_filter_elements_nodename;
    	        private IEnumerable var29_filter_elements_nodename;
    	        private IEnumerable var26_filter_elements_nodename;
    	        private IEnumerable var30_filter_elements_nodename;
    	        private IEnumerator var35_filter_elements_nodename;
    	        private IEnumerable var31_filter_elements_nodename;
    	        private IEnumerable var32_filter_elements_nodename;
    	        private IEnumerable var33_filter_elements_nodename;
    	        private IEnumerator var36_filter_elements_nodename;
    	        private IEnumerable var34_filter_elements_nodename;
    	        /// <summary>
    	        /// First LM child of the current LoopLM. It is shared by the F822 filter and the
    	        /// seq42_join.
    	        /// </summary>
    	        private IMFNode var37_first;
    	        private IEnumerable var38_filter_elements_nodename;
    	        /// <summary>
    	        /// State codes: 1 yields CS, 2 handles PO4, 5 to 7 run the N9 loop, 9 and 10 the
    	        /// G62 loop, 12 and 13 the G69 loop, 15 and 16 the LoopLM loop, and 0 is finished.
    	        /// </summary>
    	        private int state = 1;
    	        private int pos = 0;
    	        
    	        private seq37_join closure;
    	        
    	        public Enumerator (seq37_join closure)
    	        {
    	            this.closure = closure;
    	        }

    	        public void Reset()
            	{
    	            state = 0;
    	            this.pos = 0;
            	}
    
            	public int Position
            	{
            	    get { return this.pos; }
            	}
    
            	public object Current
            	{
            	    get { return this.current; }
            	}
            
            	/// <summary>
            	/// Trace with var19 empty, two N9 children, no G62 or G69 children and one LoopLM
            	/// child: the calls yield CS, N9, N9 and LoopLM, then return false. An empty stage
            	/// is passed through within a single call because the loop continues instead of
            	/// returning.
            	/// </summary>
            	public bool MoveNext()
            	{
            	    while (state != 0) {
            	        switch (state) {
            	            case 1:
            	                state = 2;
            	                // The CS content is a seq38_join over the first eighteen captured
            	                // sequences.
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("CS", "http://www.galtarix.com/2014/edixml"), new seq38_join (closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename)); ++this.pos; return true;
            	            case 2:
            	                state = 5;
            	                // When var19 is empty, PO4 is skipped and the same call goes on to
            	                // open the N9 loop.
            	                if (!Dalnezo.Functions.Core.Exists (closure.var19_filter_elements_nodename)) { state = 5; continue; }
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("PO4", "http://www.galtarix.com/2014/edixml"), new seq39_join (closure.var19_filter_elements_nodename)); ++this.pos; return true;
            	            case 5:
            	                state = 6;
            	                // The N9 filter runs only once CS and PO4 have been handled.
            	                this.var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("N9", closure.var20_current).GetEnumerator();
            	                goto case 6;
            	            case 6:
            	                state = 6;
            	                if (!this.var21_filter_elements_nodename.MoveNext()) { state = 7; continue; }
            	                // Five field filters of the current N9 are cached. They reach
            	                // seq40_join together with the N9 node itself and the shared
            	                // QName, in the argument order that constructor takes.
            	                this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F337", (IMFNode) this.var21_filter_elements_nodename.Current));
            	                this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F373", (IMFNode) this.var21_filter_elements_nodename.Current));
            	                this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F369", (IMFNode) this.var21_filter_elements_nodename.Current));
            	                this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F127", (IMFNode) this.var21_filter_elements_nodename.Current));
            	                this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F623", (IMFNode) this.var21_filter_elements_nodename.Current));
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("N9", "http://www.galtarix.com/2014/edixml"), new seq40_join ((IMFNode) this.var21_filter_elements_nodename.Current, this.var25_filter_elements_nodename, this.var24_filter_elements_nodename, this.var23_filter_elements_nodename, closure.var27_create_qname, this.var22_filter_elements_nodename, this.var26_filter_elements_nodename)); ++this.pos; return true;
            	            case 7:
            	                state = 9;
            	                    // The N9 enumerator is closed before the G62 enumerator is
            	                    // opened.
            	                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var21_filter_elements_nodename);
            	                    this.var21_filter_elements_nodename = null;
            	                this.var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("G62", closure.var20_current).GetEnumerator();
            	                goto case 9;
            	            case 9:
            	                state = 9;
            	                if (!this.var28_filter_elements_nodename.MoveNext()) { state = 10; continue; }
            	                // Six field filters of the current G62 (F624, F176, F337, F373,
            	                // F432, F623) are cached and passed with the QName to seq41_join.
            	                this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F624", (IMFNode) this.var28_filter_elements_nodename.Current));
            	                this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F176", (IMFNode) this.var28_filter_elements_nodename.Current));
            	                this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F337", (IMFNode) this.var28_filter_elements_nodename.Current));
            	                this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F373", (IMFNode) this.var28_filter_elements_nodename.Current));
            	                this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F432", (IMFNode) this.var28_filter_elements_nodename.Current));
            	                this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F623", (IMFNode) this.var28_filter_elements_nodename.Current));
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("G62", "http://www.galtarix.com/2014/edixml"), new seq41_join (this.var33_filter_elements_nodename, this.var32_filter_elements_nodename, closure.var27_create_qname, this.var30_filter_elements_nodename, this.var31_filter_elements_nodename, this.var34_filter_elements_nodename, this.var29_filter_elements_nodename)); ++this.pos; return true;
            	            case 10:
            	                state = 12;
            	                    // The G62 enumerator is released before the G69 loop starts.
            	                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var28_filter_elements_nodename);
            	                    this.var28_filter_elements_nodename = null;
            	                this.var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("G69", closure.var20_current).GetEnumerator();
            	                goto case 12;
            	            case 12:
            	                state = 12;
            	                if (!this.var35_filter_elements_nodename.MoveNext()) { state = 13; continue; }
            	                // Each G69 element contains a single F369 element built inline,
            	                // with no join class. Its text is the string value of the G69
            	                // node's first F369 child.
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("G69", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode) Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F369", (IMFNode) this.var35_filter_elements_nodename.Current))))))); ++this.pos; return true;
            	            case 13:
            	                state = 15;
            	                    // The G69 enumerator is released before the LoopLM loop
            	                    // starts.
            	                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var35_filter_elements_nodename);
            	                    this.var35_filter_elements_nodename = null;
            	                this.var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("LoopLM", closure.var20_current).GetEnumerator();
            	                goto case 15;
            	            case 15:
            	                state = 15;
            	                if (!this.var36_filter_elements_nodename.MoveNext()) { state = 16; continue; }
            	                // Only the first LM child of each LoopLM is used. Its F822
            	                // children are cached and passed to seq42_join with the LoopLM
            	                // node.
            	                this.var37_first = (IMFNode) Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("LM", (IMFNode) this.var36_filter_elements_nodename.Current));
            	                this.var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F822", this.var37_first));
            	                this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq42_join (this.var37_first, this.var38_filter_elements_nodename, (IMFNode) this.var36_filter_elements_nodename.Current)); ++this.pos; return true;
            	            case 16:
            	                state = 0;
            	                    // Last loop finished: release its enumerator and end the
            	                    // sequence.
            	                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var36_filter_elements_nodename);
            	                    this.var36_filter_elements_nodename = null;
            	                    return false;
            	        }
            	    }
            	    // Reached only when MoveNext is called after the state has already reached 0.
            	    return false;
            	}
            
            	/// <summary>
            	/// Releases all four loop enumerators. Only the one whose loop was running when the
            	/// caller stopped can still be held; the others are null by then.
            	/// </summary>
            	public void Dispose()
            	{
            	    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var21_filter_elements_nodename);
            	    this.var21_filter_elements_nodename = null;
            	    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var28_filter_elements_nodename);
            	    this.var28_filter_elements_nodename = null;
            	    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var35_filter_elements_nodename);
            	    this.var35_filter_elements_nodename = null;
            	    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var36_filter_elements_nodename);
            	    this.var36_filter_elements_nodename = null;
            	}
            }

    	}

    	private partial class seq38_join : IEnumerable
    	{
    	    /// <summary>
    	    /// Eighteen sequences received from seq37_join for the CS element's content, kept in
    	    /// the order supplied.
    	    /// </summary>
    	    private IEnumerable var1_filter_elements_nodename;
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
    	    private IEnumerable var12_filter_elements_nodename;
    	    private IEnumerable var13_filter_elements_nodename;
    	    private IEnumerable var14_filter_elements_nodename;
    	    private IEnumerable var15_filter_elements_nodename;
    	    private IEnumerable var16_filter_elements_nodename;
    	    private IEnumerable var17_filter_elements_nodename;
    	    private IEnumerable var18_filter_elements_nodename;
    	    
    	    /// <summary>
    	    /// Stores references only, var1 through var18 in the positions seq37_join passes them.
    	    /// </summary>
    	    public seq38_join (IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename)
    	    {
    	        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
    	        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
    	        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
    	        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
    	        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
    	        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
    	        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
    	        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
    	    }
    	    
    	    /// <summary>
    	    /// Every enumeration gets its own Enumerator over the same stored sequences.
    	    /// </summary>
    	    public IEnumerator GetEnumerator()
    	    {
    	        return new Enumerator(this);
    	    }

    	    private partial class Enumerator : IMFEnumerator
    	    {
    	        private object current;
    	        /// <summary>
    	        /// Begins at state 1, like the other enumerators in this mapping.
    	        /// </summary>
    	        private int state = 1;
    	        private int pos = 0;
    	        
    	        /// <summary>
    	        /// Owning join through which the enumerator reads the eighteen stored sequences.
    	        /// </summary>
    	        private seq38_join closure;
    	        
    	        public Enumerator (seq38_join closure)
    	        {
    	            this.closure = closure;
    	        }

    	        /// <summary>
    	        /// Zero state and zero position, matching Reset in the other enumerators.
    	        /// </summary>
    	        public void Reset()
            	{
    	            state = 0;
    	            this.pos = 0;
            	}
    
            	/// <summary>
            	/// Count of items yielded so far.
            	/// </summary>
            	public int Position
            	{
            	    get { return this.pos; }
            	}
    
            	/// <summary>
            	/// Most recently yielded item.
            	/// </summary>
            	public object Current
            	{
            	    get { return this.current; }
            	}

    	    }
    	}
    }
}
