/*
 * Builds output XML elements lazily from input nodes. The nested seq classes are IEnumerables
 * whose Enumerator is a small state machine: each MoveNext creates one element in a single fixed
 * namespace and returns it through Current. Leaf elements carry the text of the first matching
 * input child. Group elements such as PER, SG5, DTM, C977, GEI and C012 take another seq class as
 * their content, so the tree is only built as far as a consumer enumerates it. seq68_join yields
 * PER from seq69_join, then one SG5 per input SG5 child, and each SG5 leads through seq71_join,
 * seq72_join, seq73_join and seq74_join. In these MoveNext methods the state field is set to the
 * next state before the element is produced, so the next call resumes after it, and state 0 ends
 * the sequence.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToRECORD:Dalnezo.TraceProvider
	{
	    partial class seq66_join : IEnumerable
	    {
	    	partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		/// <summary>
	    		/// Emits up to three elements read from the first node of
	    		/// closure.var1_filter_elements_nodename: F4441 always, then F1131 and F3055 only
	    		/// where that node has such a child. For a node with F4441 and F3055 children but
	    		/// no F1131, the calls return F4441, then F3055 (case 2 falls through to case 5),
	    		/// then false.
	    		/// </summary>
	    		public bool MoveNext()
	    		{
	    			// The loop only runs while a state remains. Once state is 0, MoveNext drops to
	    			// the final return false, so every call after the end keeps returning false.
	    			while (state != 0)
	    			{
	    				switch (state)
	    				{
	    					case 1:
	    						// State is advanced before the element is built, so the next call
	    						// continues with the F1131 check.
	    						state = 2;
	    						// The value is the string form of the first F4441 child of the
	    						// first node in the closure sequence. Unlike the two elements
	    						// after it, F4441 is not tested with Exists first.
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4441", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
	    						pos++;
	    						return true;
	    					case 2:
	    						state = 5;
	    						// State is already 5 here, so skipping an absent F1131 moves
	    						// straight on to F3055 within the same call, and no empty element
	    						// is produced.
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
	    						pos++;
	    						return true;
	    					case 5:
	    						state = 0;
	    						// This is the last optional element. State is 0 before the check,
	    						// so the sequence is over after this call whether F3055 exists or
	    						// not.
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
	    						pos++;
	    						return true;
	    				}
	    			}
	    			return false;
	    		}
	    		/// <summary>
	    		/// MoveNext opens no inner enumerator, so Dispose has nothing to release.
	    		/// </summary>
	    		public void Dispose()
	    		{
	    		}
	    	}
	    }
	    /// <summary>
	    /// Yields one F4440 element for each F4440 child of the first node of the given sequence,
	    /// in input order, each holding that child's string value.
	    /// </summary>
	    class seq67_map : IEnumerable
	    {
	    	/// <summary>
	    	/// The input sequence is kept unenumerated. Only its first node is read, and only when
	    	/// the first MoveNext runs.
	    	/// </summary>
	    	System.Collections.IEnumerable var1_filter_elements_nodename;
	    	public seq67_map(System.Collections.IEnumerable var1_filter_elements_nodename)
	    	{
	    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	    	}
	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
	    		// walked more than once and each walk re-reads the input.
	    		return new Enumerator(this);
	    	}
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		/// <summary>
	    		/// Holds the element from the latest MoveNext; it is null before the first call.
	    		/// </summary>
	    		object current;
	    		/// <summary>
	    		/// Counts the elements produced so far and is exposed through Position; after the
	    		/// first true MoveNext it is 1.
	    		/// </summary>
	    		int pos;
	    		seq67_map closure;
	    		/// <summary>
	    		/// Inner enumerator over the F4440 children. It is opened in state 1, then passed
	    		/// to MFEnumerator.Dispose and cleared in state 3 or in Dispose.
	    		/// </summary>
	    		System.Collections.IEnumerator var2_filter_elements_nodename;
	    		/// <summary>
	    		/// Starts at 1 so that the first MoveNext opens the inner enumerator; 0 means
	    		/// finished.
	    		/// </summary>
	    		int state = 1;
	    		public Enumerator(seq67_map closure)
	    		{
	    			this.closure = closure;
	    		}
	    		/// <summary>
	    		/// Setting state to 0 makes later MoveNext calls return false at once rather than
	    		/// starting over; pos goes back to 0.
	    		/// </summary>
	    		public void Reset()
	    		{
	    			state = 0;
	    			pos = 0;
	    		}
	    		public int Position { get { return pos; } }
	    		public object Current
	    		{
	    			get
	    			{
	    				return current;
	    			}
	    		}
	    		/// <summary>
	    		/// State 1 opens the child enumerator and falls into state 2. State 2 yields one
	    		/// element per child and stays in state 2. When the children run out, state 3
	    		/// closes the enumerator and ends. With three F4440 children, MoveNext returns true
	    		/// three times and false on the fourth call, leaving pos at 3.
	    		/// </summary>
	    		public bool MoveNext()
	    		{
	    			while (state != 0)
	    			{
	    				switch (state)
	    				{
	    					case 1:
	    						state = 2;
	    						var2_filter_elements_nodename = Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
	    						goto case 2;
	    					case 2:
	    						// Staying in state 2 means the next call pulls the following child
	    						// from the same enumerator.
	    						state = 2;
	    						if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4440", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
	    						pos++;
	    						return true;
	    					case 3:
	    						state = 0;
	    						// The enumerator is handed to MFEnumerator.Dispose and cleared as
	    						// soon as the children run out, rather than being held until the
	    						// enumerator itself is disposed.
	    						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
	    						var2_filter_elements_nodename = null;
	    						return false;
	    				}
	    			}
	    			return false;
	    		}
	    		/// <summary>
	    		/// Covers a consumer that stops before the end: the inner enumerator opened in
	    		/// state 1 is handed to MFEnumerator.Dispose here as well.
	    		/// </summary>
	    		public void Dispose()
	    		{
	    			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
	    			var2_filter_elements_nodename = null;
	    		}
	    	}
	    }
	    /// <summary>
	    /// Produces a PER element followed by one SG5 element per SG5 child of var3_current. var1
	    /// and var2 feed only the PER content.
	    /// </summary>
	    class seq68_join : IEnumerable
	    {
	    	System.Collections.IEnumerable var1_filter_elements_nodename;
	    	System.Collections.IEnumerable var2_filter_elements_nodename;
	    	/// <summary>
	    	/// Node whose SG5 children are walked. It is read only after PER has been yielded.
	    	/// </summary>
	    	Dalnezo.Mapforce.IMFNode var3_current;
	    	public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
	    	{
	    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	    		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	    		this.var3_current = var3_current;
	    	}
	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current;
	    		int pos;
	    		seq68_join closure;
	    		/// <summary>
	    		/// Open enumerator over the SG5 children of closure.var3_current. It is live from
	    		/// state 2 until state 4 or Dispose.
	    		/// </summary>
	    		System.Collections.IEnumerator var4_filter_elements_nodename;
	    		/// <summary>
	    		/// var5 to var8 are rebuilt for each SG5 child. Each seq71_join receives these
	    		/// references when it is constructed, so overwriting them for the next child leaves
	    		/// the content of earlier SG5 elements unchanged.
	    		/// </summary>
	    		System.Collections.IEnumerable var5_filter_elements_nodename;
	    		Dalnezo.Mapforce.IMFNode var6_first;
	    		System.Collections.IEnumerable var7_filter_elements_nodename;
	    		System.Collections.IEnumerable var8_filter_elements_nodename;
	    		int state = 1;
	    		public Enumerator(seq68_join closure)
	    		{
	    			this.closure = closure;
	    		}
	    		public void Reset()
	    		{
	    			state = 0;
	    			pos = 0;
	    		}
	    		public int Position { get { return pos; } }
	    		public object Current
	    		{
	    			get
	    			{
	    				return current;
	    			}
	    		}
	    		/// <summary>
	    		/// Yields PER first (state 1), then opens the SG5 enumerator (state 2), then yields
	    		/// one SG5 per child (state 3) until the children end (state 4). For a var3_current
	    		/// with two SG5 children, the calls return PER, SG5, SG5 and then false: three
	    		/// elements in all, with pos ending at 3.
	    		/// </summary>
	    		public bool MoveNext()
	    		{
	    			while (state != 0)
	    			{
	    				switch (state)
	    				{
	    					case 1:
	    						state = 2;
	    						// PER's content is a seq69_join over the two closure sequences, so
	    						// its children are only worked out when that content is itself
	    						// enumerated.
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq69_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
	    						pos++;
	    						return true;
	    					case 2:
	    						state = 3;
	    						// The SG5 enumerator is opened only after PER has been returned,
	    						// which happens on the second MoveNext.
	    						var4_filter_elements_nodename = Functions.Core.FilterElements("SG5", closure.var3_current).GetEnumerator();
	    						goto case 3;
	    					case 3:
	    						state = 3;
	    						if (!var4_filter_elements_nodename.MoveNext()) goto case 4;
	    						// The GEI children of this SG5 are wrapped in a SequenceCache
	    						// because they are read more than once later: seq71_join tests
	    						// them with Exists, and seq73_join and seq74_join read them
	    						// repeatedly with First.
	    						var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
	    						// The C507 node is the first C507 under the first DTM child of
	    						// this SG5. Any further DTM or C507 children are not read.
	    						var6_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current))));
	    						// The F2379 and F2380 children of that C507 are cached for the
	    						// same reason as GEI: seq72_join tests each one with Exists and
	    						// then reads it with First.
	    						var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2379", var6_first));
	    						var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2380", var6_first));
	    						// The arguments pass F2380 before F2379, which matches
	    						// seq71_join's var2 and var3, so seq72_join emits F2380 ahead of
	    						// F2379.
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG5", "http://www.galtarix.com/2014/edixml"), new seq71_join(var6_first, var8_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename));
	    						pos++;
	    						return true;
	    					case 4:
	    						state = 0;
	    						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
	    						var4_filter_elements_nodename = null;
	    						return false;
	    				}
	    			}
	    			return false;
	    		}
	    		/// <summary>
	    		/// Only the SG5 enumerator is handed to MFEnumerator.Dispose here; the sequences in
	    		/// var5 to var8 are not.
	    		/// </summary>
	    		public void Dispose()
	    		{
	    			Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
	    			var4_filter_elements_nodename = null;
	    		}
	    	}
	    }
	    /// <summary>
	    /// Content of PER: an optional F2023 from the first node of var1, then an optional C977
	    /// built from var2.
	    /// </summary>
	    class seq69_join : IEnumerable
	    {
	    	System.Collections.IEnumerable var1_filter_elements_nodename;
	    	System.Collections.IEnumerable var2_filter_elements_nodename;
	    	public seq69_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
	    	{
	    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	    		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	    	}
	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current;
	    		int pos;
	    		seq69_join closure;
	    		int state = 1;
	    		public Enumerator(seq69_join closure)
	    		{
	    			this.closure = closure;
	    		}
	    		public void Reset()
	    		{
	    			state = 0;
	    			pos = 0;
	    		}
	    		public int Position { get { return pos; } }
	    		public object Current
	    		{
	    			get
	    			{
	    				return current;
	    			}
	    		}
	    		/// <summary>
	    		/// Both elements are optional, so this yields zero, one or two elements. With var1
	    		/// empty and var2 non-empty, the first call skips to state 4 and returns C977, and
	    		/// the next call returns false.
	    		/// </summary>
	    		public bool MoveNext()
	    		{
	    			while (state != 0)
	    			{
	    				switch (state)
	    				{
	    					case 1:
	    						state = 4;
	    						if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
	    						// F2023 takes the text of the first node in var1; any other nodes
	    						// in that sequence are ignored.
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2023", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
	    						pos++;
	    						return true;
	    					case 4:
	    						state = 0;
	    						if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) return false;
	    						// C977's children come from seq70_join over the same var2
	    						// sequence, which reads only its first node.
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C977", "http://www.galtarix.com/2014/edixml"), new seq70_join(closure.var2_filter_elements_nodename));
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
	    /// <summary>
	    /// Content of C977: up to four optional elements, F2119, F1131, F3055 and F2118. Each is
	    /// copied as text from the first matching child of the first node of var1.
	    /// </summary>
	    class seq70_join : IEnumerable
	    {
	    	System.Collections.IEnumerable var1_filter_elements_nodename;
	    	public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	    	{
	    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	    	}
	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current;
	    		int pos;
	    		seq70_join closure;
	    		int state = 1;
	    		public Enumerator(seq70_join closure)
	    		{
	    			this.closure = closure;
	    		}
	    		public void Reset()
	    		{
	    			state = 0;
	    			pos = 0;
	    		}
	    		public int Position { get { return pos; } }
	    		public object Current
	    		{
	    			get
	    			{
	    				return current;
	    			}
	    		}
	    		/// <summary>
	    		/// States 1, 4, 7 and 10 each test one child name and either yield that element or
	    		/// use goto to fall through to the next state. Because state is set before the
	    		/// test, a skipped name is never revisited. A source node with only F1131 and F2118
	    		/// children yields those two, in that order, then false.
	    		/// </summary>
	    		public bool MoveNext()
	    		{
	    			while (state != 0)
	    			{
	    				switch (state)
	    				{
	    					case 1:
	    						state = 4;
	    						// Each step re-filters from the first node of the input; nothing
	    						// is kept between calls.
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F2119", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2119", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2119", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
	    						pos++;
	    						return true;
	    					case 4:
	    						state = 7;
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
	    						pos++;
	    						return true;
	    					case 7:
	    						state = 10;
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
	    						pos++;
	    						return true;
	    					case 10:
	    						state = 0;
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F2118", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2118", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2118", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
	    /// <summary>
	    /// Content of one SG5: a DTM element wrapping a single C507, then an optional GEI.
	    /// var1_first is the C507 source node, var2 and var3 hold its F2380 and F2379 children, and
	    /// var4 holds the GEI children.
	    /// </summary>
	    class seq71_join : IEnumerable
	    {
	    	Dalnezo.Mapforce.IMFNode var1_first;
	    	System.Collections.IEnumerable var2_filter_elements_nodename;
	    	System.Collections.IEnumerable var3_filter_elements_nodename;
	    	System.Collections.IEnumerable var4_filter_elements_nodename;
	    	public seq71_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
	    	{
	    		this.var1_first = var1_first;
	    		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	    		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	    		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
	    	}
	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current;
	    		int pos;
	    		seq71_join closure;
	    		int state = 1;
	    		public Enumerator(seq71_join closure)
	    		{
	    			this.closure = closure;
	    		}
	    		public void Reset()
	    		{
	    			state = 0;
	    			pos = 0;
	    		}
	    		public int Position { get { return pos; } }
	    		public object Current
	    		{
	    			get
	    			{
	    				return current;
	    			}
	    		}
	    		public bool MoveNext()
	    		{
	    			while (state != 0)
	    			{
	    				switch (state)
	    				{
	    					case 1:
	    						state = 2;
	    						// DTM is produced unconditionally, even when the C507 source has
	    						// no F2380 or F2379. Its only child is C507, whose own children
	    						// come from seq72_join.
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq72_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename))));
	    						pos++;
	    						return true;
	    					case 2:
	    						state = 0;
	    						// GEI is emitted only if this SG5 had at least one GEI child, and
	    						// its content is built from the first of them by seq73_join.
	    						if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) return false;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new seq73_join(closure.var4_filter_elements_nodename));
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
	    /// <summary>
	    /// Content of C507: F2005 from the C507 node itself, then optional F2380 and F2379 from the
	    /// prepared sequences.
	    /// </summary>
	    class seq72_join : IEnumerable
	    {
	    	Dalnezo.Mapforce.IMFNode var1_first;
	    	System.Collections.IEnumerable var2_filter_elements_nodename;
	    	System.Collections.IEnumerable var3_filter_elements_nodename;
	    	public seq72_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
	    	{
	    		this.var1_first = var1_first;
	    		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	    		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	    	}
	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current;
	    		int pos;
	    		seq72_join closure;
	    		int state = 1;
	    		public Enumerator(seq72_join closure)
	    		{
	    			this.closure = closure;
	    		}
	    		public void Reset()
	    		{
	    			state = 0;
	    			pos = 0;
	    		}
	    		public int Position { get { return pos; } }
	    		public object Current
	    		{
	    			get
	    			{
	    				return current;
	    			}
	    		}
	    		/// <summary>
	    		/// F2005 is unconditional, so this yields one to three elements. With F2380 present
	    		/// and F2379 absent, the calls return F2005, then F2380, then false.
	    		/// </summary>
	    		public bool MoveNext()
	    		{
	    			while (state != 0)
	    			{
	    				switch (state)
	    				{
	    					case 1:
	    						state = 2;
	    						// Unlike the other two elements, F2005 is filtered straight from
	    						// var1_first rather than taken from a prepared sequence.
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2005", closure.var1_first)))));
	    						pos++;
	    						return true;
	    					case 2:
	    						state = 5;
	    						if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
	    						pos++;
	    						return true;
	    					case 5:
	    						state = 0;
	    						if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) return false;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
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
	    /// <summary>
	    /// Content of GEI, built from the first node of the GEI sequence: F9649 always, then
	    /// optional C012 and F7187.
	    /// </summary>
	    class seq73_join : IEnumerable
	    {
	    	System.Collections.IEnumerable var1_filter_elements_nodename;
	    	public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	    	{
	    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	    	}
	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current;
	    		int pos;
	    		seq73_join closure;
	    		int state = 1;
	    		public Enumerator(seq73_join closure)
	    		{
	    			this.closure = closure;
	    		}
	    		public void Reset()
	    		{
	    			state = 0;
	    			pos = 0;
	    		}
	    		public int Position { get { return pos; } }
	    		public object Current
	    		{
	    			get
	    			{
	    				return current;
	    			}
	    		}
	    		/// <summary>
	    		/// Same shape as seq66_join: the first element is unconditional, and each later one
	    		/// checks for its child first. After F9649, states 2 and 5 are the only resume
	    		/// points.
	    		/// </summary>
	    		public bool MoveNext()
	    		{
	    			while (state != 0)
	    			{
	    				switch (state)
	    				{
	    					case 1:
	    						state = 2;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9649", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9649", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
	    						pos++;
	    						return true;
	    					case 2:
	    						state = 5;
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
	    						// C012 is given the whole GEI sequence, not the C012 node itself;
	    						// seq74_join finds the C012 child again from the first GEI node.
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C012", "http://www.galtarix.com/2014/edixml"), new seq74_join(closure.var1_filter_elements_nodename));
	    						pos++;
	    						return true;
	    					case 5:
	    						state = 0;
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7187", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
	    /// <summary>
	    /// Content of C012: optional F7365, F1131, F3055 and F7364, read from the first C012 child
	    /// of the first node of var1.
	    /// </summary>
	    class seq74_join : IEnumerable
	    {
	    	System.Collections.IEnumerable var1_filter_elements_nodename;
	    	public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	    	{
	    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	    	}
	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current;
	    		int pos;
	    		seq74_join closure;
	    		int state = 1;
	    		public Enumerator(seq74_join closure)
	    		{
	    			this.closure = closure;
	    		}
	    		public void Reset()
	    		{
	    			state = 0;
	    			pos = 0;
	    		}
	    		public int Position { get { return pos; } }
	    		public object Current
	    		{
	    			get
	    			{
	    				return current;
	    			}
	    		}
	    		/// <summary>
	    		/// Each case repeats the full path from var1 to the C012 node to the named child,
	    		/// once for the check and once for the value, so each yielded element costs two
	    		/// walks from the start. seq73_join only creates this sequence after checking that
	    		/// a C012 child exists.
	    		/// </summary>
	    		public bool MoveNext()
	    		{
	    			while (state != 0)
	    			{
	    				switch (state)
	    				{
	    					case 1:
	    						state = 4;
	    						// If the first GEI node has no F7365 child, state 4 is taken
	    						// within the same call and the F1131 test runs at once.
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 4;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7365", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	    						pos++;
	    						return true;
	    					case 4:
	    						state = 7;
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 7;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	    						pos++;
	    						return true;
	    					case 7:
	    						state = 10;
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 10;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	    						pos++;
	    						return true;
	    					case 10:
	    						state = 0;
	    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
	    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7364", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
	    partial class seq75_join : IEnumerable
	    {
	    	/// <summary>
	    	/// These seven references are reachable from each Enumerator through its closure field,
	    	/// so every walk over one seq75_join sees the same inputs.
	    	/// </summary>
	    	Dalnezo.Mapforce.IMFNode var1_first;
	    	System.Collections.IEnumerable var2_filter_elements_nodename;
	    	System.Collections.IEnumerable var3_filter_elements_nodename;
	    	System.Collections.IEnumerable var4_filter_elements_nodename;
	    	System.Collections.IEnumerable var5_filter_elements_nodename;
	    	Dalnezo.Mapforce.IMFNode var6_current;
	    	System.Collections.IEnumerable var11_filter_elements_nodename;
	    	/// <summary>
	    	/// Stores references as given; nothing is enumerated when the object is built.
	    	/// </summary>
	    	public seq75_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var11_filter_elements_nodename)
	    	{
	    		this.var1_first = var1_first;
	    		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	    		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	    		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
	    		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	    		this.var6_current = var6_current;
	    		this.var11_filter_elements_nodename = var11_filter_elements_nodename;
	    	}
	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		// Each call starts a new Enumerator at state 1 over the same stored references.
	    		return new Enumerator(this);
	    	}
	    	partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current;
	    		int pos;
	    		seq75_join closure;
	    		/// <summary>
	    		/// These are Enumerator-level fields, so two walks over the same seq75_join keep
	    		/// separate enumerator and sequence values.
	    		/// </summary>
	    		System.Collections.IEnumerator var7_filter_elements_nodename;
	    		System.Collections.IEnumerable var8_filter_elements_nodename;
	    		System.Collections.IEnumerable var9_filter_elements_nodename;
	    		System.Collections.IEnumerable var10_filter_elements_nodename;
	    		int state = 1;
	    		public Enumerator(seq75_join closure)
	    		{
	    			this.closure = closure;
	    		}
	    		/// <summary>
	    		/// As in the other enumerators, state 0 here means MoveNext returns false at once
	    		/// rather than restarting.
	    		/// </summary>
	    		public void Reset()
	    		{
	    			state = 0;
	    			pos = 0;
	    		}
	    		/// <summary>
	    		/// Reports how many elements have been produced; pos is only set back to 0 by
	    		/// Reset.
	    		/// </summary>
	    		public int Position { get { return pos; } }
	    		public object Current
	    		{
	    			get
	    			{
	    				return current;
	    			}
	    		}
	    	}
	    }
	}
}
