/*
 * Builds the nested XML element sequences that the MapTo837_Q1 mapping emits in the edixml
 * namespace. Each nested IEnumerable class stores its inputs: qualified names, a single node, or
 * sequences of filtered child elements. GetEnumerator returns a fresh Enumerator whose MoveNext is
 * a state machine that produces one created element per call. Required fields are emitted
 * unconditionally. Optional fields are first tested with Exists and, when absent, skipped by a
 * goto to the next case, and state 0 ends the sequence. seq327_join combines the others by passing
 * its stored names and sequences into seq328_seq_ and the C022 child builders, whose enumerables
 * become the child content of the elements it creates.
 */
namespace Mapping {
	/// <summary>
	/// Wraps the Mapforce mapping MapTo837_Q1 as a class.
	/// </summary>
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider {
	private partial class seq324_join : System.Collections.IEnumerable { 
	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator { 
		/// <summary>
		/// Emits F1136, F1073 and F1321_1 unconditionally, each from the element children of
		/// closure.var1_current. It then emits F1321_2 to F1321_5 only when their prefiltered
		/// sequences are non-empty. A full pass therefore yields three elements when all four
		/// optional sequences are empty and seven when all are present.
		/// </summary>
		public bool MoveNext() {
			// Every case either returns or jumps to a later case with goto. The loop therefore
			// acts only as the guard that makes a call with state 0 return false at once.
			while (state != 0)
			switch (state)
			{
				case 1:
					state = 2;
					// Takes the first F1136 child of the current node, converts it to its string
					// value, and boxes that string as the content of a new F1136 element.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136", closure.var1_current)))));
					// pos counts the elements handed out so far, so Position reads 1 after the
					// first successful MoveNext.
					++pos;
					return true;
				case 2:
					state = 3;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
					++pos;
					return true;
				case 3:
					state = 4;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_1", closure.var1_current)))));
					++pos;
					return true;
				case 4:
					// The next state is stored before the Exists test. Whether or not F1321_2 is
					// emitted, the following call then resumes at the F1321_3 check.
					state = 7;
					if(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
					{
					state = 7;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					++pos;
					return true;
					}
					// When F1321_2 is absent, nothing is returned for this step. Control falls
					// into the next optional check within the same call, so an absent field leaves
					// no gap in the output.
					goto case 7;
				case 7:
					state = 10;
					if(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
					{
					state = 10;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_3", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					++pos;
					return true;
					}
					goto case 10;
				case 10:
					state = 13;
					if(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
					{
					state = 13;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_4", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					++pos;
					return true;
					}
					goto case 13;
				case 13:
					// State is set to 0 before the final check, so the sequence ends after this
					// call whether or not F1321_5 exists.
					state = 0;
					if(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
					{
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_5", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					++pos;
					return true;
					}
					// Reached when the last optional sequence is empty. The sequence ends on this
					// call without producing a further element.
					return false;
			}
			// Returned for any call made once state has reached 0.
			return false;
		}
		
		/// <summary>
		/// The enumerator holds no resources, so there is nothing to release.
		/// </summary>
		public void Dispose() {
		}
		}
	}
	/// <summary>
	/// Lazy sequence of three required elements, F1136, F1073 and F1321, in that order. Each is
	/// copied as text from the same-named child of the first node in the stored sequence.
	/// </summary>
	private class seq325_seq_ : System.Collections.IEnumerable { 
	/// <summary>
	/// Only the first item of this sequence is read. Each enumerator step re-reads that item and
	/// casts it to a node.
	/// </summary>
	private System.Collections.IEnumerable var1_filter_elements_nodename;
	
	public seq325_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}
	
	/// <summary>
	/// Each call returns an independent enumerator starting at state 1, so the sequence can be
	/// walked more than once. All such enumerators read the same stored field.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}

	/// <summary>
	/// State machine in which state holds the next step to run and current holds the last element
	/// produced.
	/// </summary>
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { 
		private object current;
		/// <summary>
		/// Number of elements produced so far, exposed through Position.
		/// </summary>
		private int pos;
		/// <summary>
		/// The enumerable that created this enumerator; its stored inputs are read on every step.
		/// </summary>
		private seq325_seq_ closure;
		/// <summary>
		/// State 1 is the first step and 0 means finished. The other values only label cases and
		/// matter only through the order in which the cases assign them.
		/// </summary>
		private int state = 1;

		public Enumerator(seq325_seq_ closure) 
		{ 
		this.closure = closure;
		
		
		
			}
		  public void Reset() { state = 0; pos = 0; }
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
		
		/// <summary>
		/// The first three calls return true with F1136, F1073 and F1321, and the fourth returns
		/// false. No step checks for existence, unlike the optional branches in the join classes.
		/// </summary>
		public bool MoveNext() {
			while (state != 0)
			switch (state)
			{
				case 1:
					state = 2;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					++pos;
					return true;
				case 2:
					state = 3;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					++pos;
					return true;
				case 3:
					// The last step sets state 0 before building its element. The element is still
					// returned, but the next call ends the sequence.
					state = 0;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					++pos;
					return true;
			}
			return false;
		}
		public void Dispose() { }
		}
	}
	/// <summary>
	/// Yields F1136, F1073 and F1321_1 unconditionally, then F1321_2 and F1321_3 only if present.
	/// All are read from the first node of the stored sequence, rather than from sequences filtered
	/// in advance.
	/// </summary>
	private class seq326_join : System.Collections.IEnumerable { 
	private System.Collections.IEnumerable var1_filter_elements_nodename;
	
	public seq326_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}
	
	public System.Collections.IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { 
		private object current;
		private int pos;
		private seq326_join closure;
		private int state = 1;

		public Enumerator(seq326_join closure) 
		{ 
		this.closure = closure;
		
		
		
			}
		  public void Reset() { state = 0; pos = 0; }
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
		
		/// <summary>
		/// Yields three to five elements. For example, if the node has F1321_2 but no F1321_3,
		/// calls one to four return F1136, F1073, F1321_1 and F1321_2. The fifth call reaches case
		/// 7, finds nothing, and returns false.
		/// </summary>
		public bool MoveNext() {
			while (state != 0)
			switch (state)
			{
				case 1:
					state = 2;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					++pos;
					return true;
				case 2:
					state = 3;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					++pos;
					return true;
				case 3:
					state = 4;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					++pos;
					return true;
				case 4:
					state = 7;
					// The F1321_2 filter runs twice, once here to test for presence and once below
					// to fetch the value, each time over a fresh First of the stored sequence.
					if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
					state = 7;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					++pos;
					return true;
					}
					goto case 7;
				case 7:
					// Final step. State 0 is set first, so this call is the last one that can
					// return true.
					state = 0;
					if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_3", "http://www.kofax.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					++pos;
					return true;
					}
					return false;
			}
			return false;
		}
		public void Dispose() { }
		}
	}
	/// <summary>
	/// Builds a leading element named by var1_create_qname whose children come from seq328_seq_. It
	/// follows this with up to eleven optional elements, C022_2 to C022_12, one for each of var5 to
	/// var15 that is non-empty.
	/// </summary>
	private class seq327_join : System.Collections.IEnumerable { 
	/// <summary>
	/// Name of the leading element emitted at state 1.
	/// </summary>
	private Dalnezo.Types.QName var1_create_qname;
	/// <summary>
	/// var2 and var4 are the two child element names passed to seq328_seq_ and to every C022 child
	/// builder. In the builders shown, they name the elements filled from F1270 and F1271.
	/// </summary>
	private Dalnezo.Types.QName var2_create_qname;
	/// <summary>
	/// Node whose F1270 and F1271 children fill the leading element. Unlike var5 to var15, it is
	/// already a single node rather than a sequence.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var3_first;
	private Dalnezo.Types.QName var4_create_qname;
	/// <summary>
	/// var5 to var15 each decide one optional element, from C022_2 for var5 up to C022_12 for
	/// var15. An empty sequence means that element is skipped.
	/// </summary>
	private System.Collections.IEnumerable var5_filter_elements_nodename;
	private System.Collections.IEnumerable var6_filter_elements_nodename;
	private System.Collections.IEnumerable var7_filter_elements_nodename;
	private System.Collections.IEnumerable var8_filter_elements_nodename;
	private System.Collections.IEnumerable var9_filter_elements_nodename;
	private System.Collections.IEnumerable var10_filter_elements_nodename;
	private System.Collections.IEnumerable var11_filter_elements_nodename;
	private System.Collections.IEnumerable var12_filter_elements_nodename;
	private System.Collections.IEnumerable var13_filter_elements_nodename;
	private System.Collections.IEnumerable var14_filter_elements_nodename;
	private System.Collections.IEnumerable var15_filter_elements_nodename;
	
	/// <summary>
	/// Stores the inputs unchanged. Nothing is evaluated until an enumerator walks the states.
	/// </summary>
	public seq327_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
	{
	this.var1_create_qname = var1_create_qname;
	this.var2_create_qname = var2_create_qname;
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
	}
	
	public System.Collections.IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { 
		private object current;
		private int pos;
		private seq327_join closure;
		private int state = 1;

		public Enumerator(seq327_join closure) 
		{ 
		this.closure = closure;
		
		
		
			}
		  public void Reset() { state = 0; pos = 0; }
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
		
		/// <summary>
		/// Example: var5 and var7 are non-empty and all other optional sequences are empty. Call 1
		/// yields the leading element, and call 2 yields C022_2 and sets state 5. Call 3 finds var6
		/// empty, jumps to case 8, and yields C022_4 with state 11. Call 4 runs cases 11 through 32
		/// without a match and returns false.
		/// </summary>
		public bool MoveNext() {
			while (state != 0)
			switch (state)
			{
				case 1:
					state = 2;
					// The leading element is always produced. Its child content is a new
					// seq328_seq_ over var3_first, using the var2 and var4 names.
					current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, 
										new seq328_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname));
					++pos;
					return true;
				case 2:
					state = 5;
					// Exists is tested on the whole sequence, while the child builder later reads
					// only its first item.
					if(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
					{
					state = 5;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_2", "http://www.kofax.com/2014/edixml"), 
										new seq329_seq_(closure.var2_create_qname, closure.var5_filter_elements_nodename, closure.var4_create_qname));
					++pos;
					return true;
					}
					// When var5 is empty, control moves straight to the C022_3 check in the same
					// call, so the output has no placeholder for C022_2.
					goto case 5;
				case 5:
					state = 8;
					if(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
					{
					state = 8;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_3", "http://www.kofax.com/2014/edixml"), 
										new seq330_seq_(closure.var2_create_qname, closure.var6_filter_elements_nodename, closure.var4_create_qname));
					++pos;
					return true;
					}
					goto case 8;
				case 8:
					state = 11;
					if(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
					{
					state = 11;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_4", "http://www.kofax.com/2014/edixml"), 
										new seq331_seq_(closure.var2_create_qname, closure.var7_filter_elements_nodename, closure.var4_create_qname));
					++pos;
					return true;
					}
					goto case 11;
				case 11:
					state = 14;
					if(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
					{
					state = 14;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_5", "http://www.kofax.com/2014/edixml"), 
										new seq332_seq_(closure.var2_create_qname, closure.var8_filter_elements_nodename, closure.var4_create_qname));
					++pos;
					return true;
					}
					goto case 14;
				case 14:
					state = 17;
					if(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
					{
					state = 17;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_6", "http://www.kofax.com/2014/edixml"), 
										new seq333_seq_(closure.var2_create_qname, closure.var9_filter_elements_nodename, closure.var4_create_qname));
					++pos;
					return true;
					}
					goto case 17;
				case 17:
					state = 20;
					if(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
					{
					state = 20;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_7", "http://www.kofax.com/2014/edixml"), 
										new seq334_seq_(closure.var2_create_qname, closure.var10_filter_elements_nodename, closure.var4_create_qname));
					++pos;
					return true;
					}
					goto case 20;
				case 20:
					state = 23;
					if(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
					{
					state = 23;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_8", "http://www.kofax.com/2014/edixml"), 
										new seq335_seq_(closure.var2_create_qname, closure.var11_filter_elements_nodename, closure.var4_create_qname));
					++pos;
					return true;
					}
					goto case 23;
				case 23:
					state = 26;
					if(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
					{
					state = 26;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_9", "http://www.kofax.com/2014/edixml"), 
										new seq336_seq_(closure.var2_create_qname, closure.var12_filter_elements_nodename, closure.var4_create_qname));
					++pos;
					return true;
					}
					goto case 26;
				case 26:
					state = 29;
					if(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
					{
					state = 29;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_10", "http://www.kofax.com/2014/edixml"), 
										new seq337_seq_(closure.var2_create_qname, closure.var13_filter_elements_nodename, closure.var4_create_qname));
					++pos;
					return true;
					}
					goto case 29;
				case 29:
					state = 32;
					if(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
					{
					state = 32;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_11", "http://www.kofax.com/2014/edixml"), 
										new seq338_seq_(closure.var2_create_qname, closure.var14_filter_elements_nodename, closure.var4_create_qname));
					++pos;
					return true;
					}
					goto case 32;
				case 32:
					// State 0 is set before the last test, so the enumerator finishes after this
					// call in either branch.
					state = 0;
					if(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
					{
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_12", "http://www.kofax.com/2014/edixml"), 
										new seq339_seq_(closure.var2_create_qname, closure.var15_filter_elements_nodename, closure.var4_create_qname));
					++pos;
					return true;
					}
					// Reached when var15 is empty. The call ends the sequence without producing
					// C022_12.
					return false;
			}
			return false;
		}
		
		public void Dispose() {
		}
		}
	}
	/// <summary>
	/// Two-element child list. The first element, named var1_create_qname, holds the text of the
	/// F1270 child of var2_first. The second, named var3_create_qname, holds the text of its F1271
	/// child.
	/// </summary>
	private class seq328_seq_ : System.Collections.IEnumerable { 
	private Dalnezo.Types.QName var1_create_qname;
	private Dalnezo.Mapforce.IMFNode var2_first;
	private Dalnezo.Types.QName var3_create_qname;
	
	public seq328_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
	{
	this.var1_create_qname = var1_create_qname;
	this.var2_first = var2_first;
	this.var3_create_qname = var3_create_qname;
	}
	
	public System.Collections.IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { 
		private object current;
		private int pos;
		private seq328_seq_ closure;
		private int state = 1;

		public Enumerator(seq328_seq_ closure) 
		{ 
		this.closure = closure;
		
		
		
			}
		  public void Reset() { state = 0; pos = 0; }
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
		
		/// <summary>
		/// Both steps are unconditional, so every walk returns exactly two elements before
		/// returning false.
		/// </summary>
		public bool MoveNext() {
			while (state != 0)
			switch (state)
			{
				case 1:
					state = 2;
					// The element's content is the string value of the first F1270 child, boxed
					// before it is passed to CreateElement.
					current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var2_first)))));
					++pos;
					return true;
				case 2:
					state = 0;
					current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var2_first)))));
					++pos;
					return true;
			}
			return false;
		}
		
		public void Dispose() {
		}
		}
	}
	/// <summary>
	/// Same two-element layout as seq328_seq_. The source node, however, is the first item of a
	/// stored sequence, and it is re-read and cast to a node at each step.
	/// </summary>
	private class seq329_seq_ : System.Collections.IEnumerable { 
	private Dalnezo.Types.QName var1_create_qname;
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	private Dalnezo.Types.QName var3_create_qname;
	
	public seq329_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
	{
	this.var1_create_qname = var1_create_qname;
	this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	this.var3_create_qname = var3_create_qname;
	}
	
	public System.Collections.IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { 
		private object current;
		private int pos;
		private seq329_seq_ closure;
		private int state = 1;

		public Enumerator(seq329_seq_ closure) 
		{ 
		this.closure = closure;
		
		
		
			}
		  public void Reset() { state = 0; pos = 0; }
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
		
		/// <summary>
		/// Call 1 returns the F1270-based element and call 2 the F1271-based one. State is then 0,
		/// so call 3 returns false.
		/// </summary>
		public bool MoveNext() {
			while (state != 0)
			switch (state)
			{
				case 1:
					state = 2;
					current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
					++pos;
					return true;
				case 2:
					state = 0;
					current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
					++pos;
					return true;
			}
			return false;
		}
		
		public void Dispose() {
		}
		}
	}
	/// <summary>
	/// Behaves like seq329_seq_; seq327_join uses it for C022_3, built from its var6 sequence.
	/// </summary>
	private class seq330_seq_ : System.Collections.IEnumerable { 
	private Dalnezo.Types.QName var1_create_qname;
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	private Dalnezo.Types.QName var3_create_qname;
	
	public seq330_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
	{
	this.var1_create_qname = var1_create_qname;
	this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	this.var3_create_qname = var3_create_qname;
	}
	
	public System.Collections.IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { 
		private object current;
		private int pos;
		private seq330_seq_ closure;
		private int state = 1;

		public Enumerator(seq330_seq_ closure) 
		{ 
		this.closure = closure;
		
		
		
			}
		  public void Reset() { state = 0; pos = 0; }
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
		
		/// <summary>
		/// Two unconditional steps, F1270 then F1271. The third call finds state 0 and returns
		/// false.
		/// </summary>
		public bool MoveNext() {
			while (state != 0)
			switch (state)
			{
				case 1:
					state = 2;
					current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
					++pos;
					return true;
				case 2:
					state = 0;
					current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
					++pos;
					return true;
			}
			return false;
		}
		
		public void Dispose() {
		}
		}
	}
	/// <summary>
	/// Behaves like seq329_seq_; seq327_join uses it for C022_4, built from its var7 sequence.
	/// </summary>
	private class seq331_seq_ : System.Collections.IEnumerable { 
	private Dalnezo.Types.QName var1_create_qname;
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	private Dalnezo.Types.QName var3_create_qname;
	
	public seq331_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
	{
	this.var1_create_qname = var1_create_qname;
	this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	this.var3_create_qname = var3_create_qname;
	}
	
	public System.Collections.IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { 
		private object current;
		private int pos;
		private seq331_seq_ closure;
		private int state = 1;

		public Enumerator(seq331_seq_ closure) 
		{ 
		this.closure = closure;
		
		
		
			}
		  public void Reset() { state = 0; pos = 0; }
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
		
		/// <summary>
		/// Two unconditional steps, F1270 then F1271, after which state is 0 and the sequence ends.
		/// </summary>
		public bool MoveNext() {
			while (state != 0)
			switch (state)
			{
				case 1:
					state = 2;
					current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
					++pos;
					return true;
				case 2:
					state = 0;
					current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
					++pos;
					return true;
			}
			return false;
		}
		
		public void Dispose() {
		}
		}
	}
	private partial class seq332_seq_ : System.Collections.IEnumerable { 
	/// <summary>
	/// seq327_join passes its var2 name, its var8 sequence and its var4 name here when it builds
	/// C022_5. The roles match those in seq329_seq_.
	/// </summary>
	private Dalnezo.Types.QName var1_create_qname;
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	private Dalnezo.Types.QName var3_create_qname;
	
	/// <summary>
	/// Stores the three inputs without evaluating the sequence.
	/// </summary>
	public seq332_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
	{
	this.var1_create_qname = var1_create_qname;
	this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	this.var3_create_qname = var3_create_qname;
	}
	
	/// <summary>
	/// Returns a fresh enumerator at state 1 over these stored fields on each call.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}

	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator { 
		private object current;
		private int pos;
		private seq332_seq_ closure;
		/// <summary>
		/// Starts at state 1, like the other enumerators here.
		/// </summary>
		private int state = 1;

		public Enumerator(seq332_seq_ closure) 
		{ 
		this.closure = closure;
		
		
		
			}
		  public void Reset() { state = 0; pos = 0; }
          /// <summary>
          /// Reports how many elements this enumerator has produced.
          /// </summary>
          public int Position { get { return pos; } }
          public object Current { get { return current; } }
		}
	}
	}
}
