/*
 * Builds lazy sequences of new XML elements that all share one namespace, each holding text taken
 * from child elements of source nodes. Each sequence class stores the nodes and node sets passed
 * to its constructor. Its nested enumerator is a small state machine that creates and yields one
 * element per MoveNext call, in a fixed order. Steps guarded by an Exists check are skipped when
 * their node set is empty. Outer wraps the enumerator of main and passes its items through one by
 * one, then disposes that inner enumerator once it runs out.
 */
namespace Mapping
{
	using System.Collections;
	using System.Xml.XPath;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo196 : Dalnezo.TraceProvider
	{
partial class seq37_join : IEnumerable
{
  private partial class Enumerator : IMFEnumerator
  {
    /// <summary>
    /// pos counts the elements yielded so far, so after the first successful MoveNext it is 1.
    /// </summary>
    public int Position { get { return pos; } }
    public object Current { get { return current; } }
    /// <summary>
    /// Each call resumes at the step saved in state and yields at most one element, so the sequence
    /// has one to three items depending on which optional node sets are non-empty.
    /// </summary>
    public bool MoveNext() 
    {
      // Zero marks the end: once a final step clears state, the loop body never runs again and
      // every later call returns false.
      while (state != 0) switch (state) {
        case 1:
          state = 2;
          // This first step has no Exists check, so an element is created from the first matching
          // child of var1_current on every enumeration.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128",closure.var1_current)))));
          pos++;
          return true;
        case 2:
          state = 5;
          // state is moved past this step before the check, so whether the step emits or is
          // skipped, the next call cannot repeat it; an empty set jumps straight into the next
          // step within the same call.
          if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
          pos++;
          return true;
        case 5:
          state = 0;
          // The last step ends the sequence either way: with an empty set it returns false at
          // once, otherwise it yields one more element and the following call returns false.
          if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0;  return false; }
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
          pos++;
          return true;        
        }
      return false;
    }
    public void Dispose() { }
  }
} // seq37_join
/// <summary>
/// Enumerating yields up to five elements: the first always, and the rest only when their node sets
/// exist. Each element carries the text of the first node of its set.
/// </summary>
class seq38_join : IEnumerable
{
	Dalnezo.Mapforce.IMFNode var1_current;
	IEnumerable var2_filter_elements_nodename;
	/// <summary>
	/// Unlike the other steps, which build their element names from literals, step two uses this
	/// caller-supplied name.
	/// </summary>
	Dalnezo.Types.QName var3_create_qname;
	IEnumerable var4_filter_elements_nodename;
	IEnumerable var5_filter_elements_nodename;
	IEnumerable var6_filter_elements_nodename;
	
	public seq38_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
		this.var1_current = var1_current;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_create_qname = var3_create_qname;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		this.var6_filter_elements_nodename = var6_filter_elements_nodename;
	}

	/// <summary>
	/// Each call creates a fresh enumerator with its own state and pos, so several enumerations of
	/// one instance can run side by side and share only the captured fields.
	/// </summary>
	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
  private class Enumerator : IMFEnumerator
  {
  	public Enumerator(MappingMapTo196.seq38_join closure) { 
  		this.closure = closure; 
  	}

    public void Reset() { state = 0; pos = 0; }
    public int Position { get { return pos; } }
    public object Current { get { return current; } }
    /// <summary>
    /// Example: with var2 empty and var4, var5 and var6 non-empty, the first call yields F350. The
    /// second call jumps from step 2 to step 5 and yields F782. The third yields F954 and the
    /// fourth F1401. The fifth returns false, and Position is 4 by then.
    /// </summary>
    public bool MoveNext() 
    {
      while (state != 0) switch (state) {
        case 1:
          state = 2;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F350", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F350",closure.var1_current)))));
          pos++;
          return true;
        case 2:
          state = 5;
          if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
          // The node text is parsed as a decimal and turned back into a string, so the element
          // gets the text as those two functions reformat it, not the raw source text.
          current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
          pos++;
          return true;
        case 5:
          state = 8;
          if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 8; goto case 8; }
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
          pos++;
          return true;
        case 8:
          state = 11;
          if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 11; goto case 11; }
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F954", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
          pos++;
          return true;
        case 11:
          state = 0;
          // Like the final step of seq37_join, this ends the sequence whether or not var6 has a
          // node.
          if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0;  return false; }
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1401", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
          pos++;
          return true;        
        }
      return false;
    }
    /// <summary>
    /// The enumerator reads the captured fields through this reference on every step, so the fields
    /// are evaluated when MoveNext runs, not when the enumerator is created.
    /// </summary>
    MappingMapTo196.seq38_join closure;
    public void Dispose() { }
    object current; 
    /// <summary>
    /// state starts at 1 so that the first MoveNext enters the first step.
    /// </summary>
    int pos, state = 1;
  }
} // seq38_join
/// <summary>
/// Yields the F933 element unconditionally, then an F934 element only when var2 has at least one
/// node, so the sequence has one or two items.
/// </summary>
class seq39_join : IEnumerable
{
	Dalnezo.Mapforce.IMFNode var1_current;
	IEnumerable var2_filter_elements_nodename;
	
	public seq39_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename) {
		this.var1_current = var1_current;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
  private class Enumerator : IMFEnumerator
  {
  	public Enumerator(MappingMapTo196.seq39_join closure) { 
  		this.closure = closure; 
  	}

    public void Reset() { state = 0; pos = 0; }
    public int Position { get { return pos; } }
    public object Current { get { return current; } }
    public bool MoveNext() 
    {
      while (state != 0) switch (state) {
        case 1:
          state = 2;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F933", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F933",closure.var1_current)))));
          pos++;
          return true;
        case 2:
          state = 0;
          // Since this is the last step, an empty var2 ends the sequence right here with no second
          // item.
          if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0;  return false; }
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F934", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
          pos++;
          return true;        
        }
      return false;
    }
    MappingMapTo196.seq39_join closure;
    public void Dispose() { }
    object current; 
    int pos, state = 1;
  }
} // seq39_join
/// <summary>
/// Always yields exactly two elements from children of var1_first: a decimal-reformatted F96 value,
/// then the F329 text under the name the caller passed in.
/// </summary>
class seq40_seq_ : IEnumerable
{
	Dalnezo.Mapforce.IMFNode var1_first;
	Dalnezo.Types.QName var2_create_qname;
	
	public seq40_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
		this.var1_first = var1_first;
		this.var2_create_qname = var2_create_qname;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
  private class Enumerator : IMFEnumerator
  {
  	public Enumerator(MappingMapTo196.seq40_seq_ closure) { 
  		this.closure = closure; 
  	}

    public void Reset() { state = 0; pos = 0; }
    public int Position { get { return pos; } }
    public object Current { get { return current; } }
    public bool MoveNext() 
    {
      while (state != 0) switch (state) {
        case 1:
          state = 2;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F96", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F96",closure.var1_first)))))));
          pos++;
          return true;
        case 2:
          state = 0;
          // Neither step checks Exists, so both elements are created even if the child lookup
          // finds no match.
          current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329",closure.var1_first)))));
          pos++;
          return true;        
        }
      return false;
    }
    MappingMapTo196.seq40_seq_ closure;
    public void Dispose() { }
    object current; 
    int pos, state = 1;
  }
} // seq40_seq_
/// <summary>
/// Always yields two elements with decimal-reformatted text, read from the F97 and F28 children of
/// the first node in the stored set.
/// </summary>
class seq41_seq_ : IEnumerable
{
	IEnumerable var1_filter_elements_nodename;
	
	public seq41_seq_(IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
  private class Enumerator : IMFEnumerator
  {
  	public Enumerator(MappingMapTo196.seq41_seq_ closure) { 
  		this.closure = closure; 
  	}

    public void Reset() { state = 0; pos = 0; }
    public int Position { get { return pos; } }
    public object Current { get { return current; } }
    public bool MoveNext() 
    {
      while (state != 0) switch (state) {
        case 1:
          state = 2;
          // First is applied to the stored set again in each step, so the set is enumerated once
          // per step, and both steps read the same first node only if that set yields the same
          // node each time.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F97", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
          pos++;
          return true;
        case 2:
          state = 0;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
          pos++;
          return true;        
        }
      return false;
    }
    MappingMapTo196.seq41_seq_ closure;
    public void Dispose() { }
    object current; 
    int pos, state = 1;
  }
} // seq41_seq_
/// <summary>
/// Same two-step shape as seq41_seq_, but it reads the FI16 and FI12 children of the first node of
/// the stored set, and both values are decimal-reformatted.
/// </summary>
class seq42_seq_ : IEnumerable
{
	IEnumerable var1_filter_elements_nodename;
	
	public seq42_seq_(IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
  private class Enumerator : IMFEnumerator
  {
  	public Enumerator(MappingMapTo196.seq42_seq_ closure) { 
  		this.closure = closure; 
  	}

    public void Reset() { state = 0; pos = 0; }
    public int Position { get { return pos; } }
    public object Current { get { return current; } }
    public bool MoveNext() 
    {
      while (state != 0) switch (state) {
        case 1:
          state = 2;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI16", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
          pos++;
          return true;
        case 2:
          state = 0;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
          pos++;
          return true;        
        }
      return false;
    }
    MappingMapTo196.seq42_seq_ closure;
    public void Dispose() { }
    object current; 
    int pos, state = 1;
  }
} // seq42_seq_
/// <summary>
/// Passes through every item produced by enumerating main on the stored instance node, in order,
/// and counts them in Position.
/// </summary>
class Outer : IEnumerable
{
	Dalnezo.Mapforce.IMFNode var1_instance_196;
	
	public Outer(Dalnezo.Mapforce.IMFNode var1_instance_196) {
		this.var1_instance_196 = var1_instance_196;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
  private class Enumerator : IMFEnumerator
  {
  	public Enumerator(MappingMapTo196.Outer closure) { 
  		this.closure = closure; 
  	}

    public void Reset() { state = 0; pos = 0; }
    public int Position { get { return pos; } }
    public object Current { get { return current; } }
    public bool MoveNext() 
    {
      while (state != 0) switch (state) {
        case 1:
          state = 2;
          // The inner enumerator is created lazily on the first MoveNext, not in the constructor,
          // and execution falls into step 2 so that the first call already returns an item.
          var2_box = new main(closure.var1_instance_196).GetEnumerator();
          goto case 2;
        case 2:
          state = 2;
          // Step 2 stays the state while items remain; when the inner enumerator runs out, control
          // moves to cleanup in the same call.
          if (!var2_box.MoveNext()) { state = 3; goto case 3; }
          current = var2_box.Current;
          pos++;
          return true;
        case 3:
          state = 0;
          // The inner enumerator is disposed and cleared as soon as it runs out, so it is not held
          // until Dispose is called.
          MFEnumerator.Dispose(var2_box);
          var2_box = null;
          return false;        
        }
      return false;
    }
    MappingMapTo196.Outer closure;
    /// <summary>
    /// Disposing before the end releases the inner enumerator early. After normal completion
    /// var2_box is already null here.
    /// </summary>
    public void Dispose() { MFEnumerator.Dispose(var2_box); var2_box = null; }
    object current; 
    IEnumerator var2_box;
    int pos, state = 1;
  }
} // Outer
	}
} // Mapping
