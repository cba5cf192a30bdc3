/*
 * Lazily builds the child elements of one EDI line record as a sequence of XML elements in a
 * single fixed namespace. seq28_join holds the source node, two prebuilt element names and the
 * filtered input sequences. Its Enumerator is a state machine: each MoveNext call yields the next
 * element in a fixed order, so nothing is built until a consumer asks for it. The first two
 * elements are produced whenever enumeration gets that far, while each later one is produced only
 * if its input sequence holds a node. Some values are parsed and re-rendered as decimals instead
 * of copied as text. seq29_join wraps one filtered sequence and gives it the same enumerator state
 * fields.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Functions;
using System.Web;
using System.Linq;
using System.Resources;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Dalnezo.Mapforce;



namespace Mapping
{
	public partial class MappingMapTo812 : Dalnezo.TraceProvider
	{
		private partial class seq28_join : IEnumerable
		{
		  /// <summary>
		  /// Stores the inputs as they are passed, without evaluating them, so each sequence is
		  /// read only when enumeration reaches its step. var2 and var5 are ready-made element
		  /// names used in place of CreateQName calls, and var1 is the node that the first two
		  /// elements are filtered from.
		  /// </summary>
		  public seq28_join(IMFNode var1_first,QName var2_create_qname,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,QName var5_create_qname,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename,IEnumerable var8_filter_elements_nodename,IEnumerable var9_filter_elements_nodename,IEnumerable var10_filter_elements_nodename,IEnumerable var11_filter_elements_nodename,IEnumerable var12_filter_elements_nodename,IEnumerable var13_filter_elements_nodename,IEnumerable var14_filter_elements_nodename)
		  {
		    this.var1_first = var1_first;
		    this.var2_create_qname = var2_create_qname;
		    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		    this.var5_create_qname = var5_create_qname;
		    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		    this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		    this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		    this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		    this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		    this.var11_filter_elements_nodename = var11_filter_elements_nodename;
		    this.var12_filter_elements_nodename = var12_filter_elements_nodename;
		    this.var13_filter_elements_nodename = var13_filter_elements_nodename;
		    this.var14_filter_elements_nodename = var14_filter_elements_nodename;
		  }
		
		  /// <summary>
		  /// Each call returns a new Enumerator with its own state and position, so several
		  /// enumerations can run over the same closure independently.
		  /// </summary>
		  public IEnumerator GetEnumerator()
		  {
		    return new Enumerator(this);
		  }
		
		  /// <summary>
		  /// Keeps its progress in state between MoveNext calls; the case labels 1, 2, 3, 6, 9 and
		  /// so on up to 33 mark where the next call resumes, and 0 means finished.
		  /// </summary>
		  class Enumerator : IMFEnumerator
		  {
		    private object current;
		    /// <summary>
		    /// Counts the elements yielded so far and is exposed through Position.
		    /// </summary>
		    private int pos = 0;
		    private seq28_join closure;
		    /// <summary>
		    /// Starts at 1 so the first MoveNext call enters the first unconditional case.
		    /// </summary>
		    private int state = 1;
		
		    public Enumerator(seq28_join closure)
		    {
		      this.closure = closure;
		    }
		
		    /// <summary>
		    /// Setting state to 0 makes every later MoveNext call skip the loop and return false,
		    /// so after Reset this enumerator yields nothing more.
		    /// </summary>
		    public void Reset()
		    {
		      state = 0;
		      pos = 0;
		    }
		
		    public int Position
		    {
		      get{
		        return pos;
		      }
		    }
		
		    public object Current 
		    {
		      get{
		        return current;
		      }
		    }
		
		    /// <summary>
		    /// Each return true leaves state pointing at the next case, so the following call
		    /// resumes there. The most it can yield is 13 elements: 2 unconditional ones and 11
		    /// optional ones. If every optional input is empty, it yields the two F426 and F478
		    /// based elements and then returns false.
		    /// </summary>
		    public bool MoveNext()
		    {
		      // The loop only ends through a return or once state is 0; the goto jumps inside the
		      // switch move past empty inputs without leaving the call.
		      while (state != 0)
		      {
		        switch (state)
		        {
		          // Unlike the later cases, this one and the next have no Exists check, so they
		          // are attempted on every enumeration that gets this far.
		          case 1 : 
		            state = 2;
		            // Takes the first F426 child of var1_first, converts it to a string and wraps
		            // it in a new element with the same local name.
		            current = 
		            	Core.CreateElement(
		            		Core.CreateQName("F426","http://www.galtarix.com/2014/edixml")
		            		, Core.Box(
		            			CoreTypes.NodeToString(
		            				(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F426", closure.var1_first))
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          // Uses the same source node as the case above, but with the F478 child, and
		          // names the element with the passed-in var2 name.
		          case 2 : 
		            state = 3;
		            current = 
		            	Core.CreateElement(
		            		closure.var2_create_qname
		            		, Core.Box(
		            			CoreTypes.NodeToString(
		            				(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F478", closure.var1_first))
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          // Each optional case sets the next state first, so the next step follows whether
		          // this element is yielded or skipped.
		          case 3 : 
		            state = 6;
		            // When the input sequence is empty, nothing is yielded and control jumps
		            // straight to the next case within the same MoveNext call. For example, with
		            // var3 and var4 both empty, one call goes through cases 3 and 6 and yields the
		            // case 9 element if var6 has a node.
		            if (!Core.Exists(closure.var3_filter_elements_nodename))
		            {
		            	state = 6;
		            	goto case 6;
		            }
		            // Only the first node of the sequence is used; any further nodes in it are
		            // ignored.
		            current = 
		            	Core.CreateElement(
		            		Core.CreateQName("F350","http://www.galtarix.com/2014/edixml")
		            		, Core.Box(
		            			CoreTypes.NodeToString(
		            				(Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename)
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          case 6 : 
		            state = 9;
		            if (!Core.Exists(closure.var4_filter_elements_nodename))
		            {
		            	state = 9;
		            	goto case 9;
		            }
		            // The text of the node goes through ParseDecimal and then DecimalToString, so
		            // the output is the decimal re-rendered as text rather than the original
		            // characters, and the element takes its name from var5.
		            current = 
		            	Core.CreateElement(
		            		closure.var5_create_qname
		            		, Core.Box(
		            			CoreTypes.DecimalToString(
		            				CoreTypes.ParseDecimal(CoreTypes.NodeToString(
		            					(Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))
		            				)
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          case 9 : 
		            state = 12;
		            if (!Core.Exists(closure.var6_filter_elements_nodename))
		            {
		            	state = 12;
		            	goto case 12;
		            }
		            current = 
		            	Core.CreateElement(
		            		Core.CreateQName("F823","http://www.galtarix.com/2014/edixml")
		            		, Core.Box(
		            			CoreTypes.NodeToString(
		            				(Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename)
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          case 12 : 
		            state = 15;
		            if (!Core.Exists(closure.var7_filter_elements_nodename))
		            {
		            	state = 15;
		            	goto case 15;
		            }
		            current = 
		            	Core.CreateElement(
		            		Core.CreateQName("F417","http://www.galtarix.com/2014/edixml")
		            		, Core.Box(
		            			CoreTypes.NodeToString(
		            				(Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename)
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          case 15 : 
		            state = 18;
		            if (!Core.Exists(closure.var8_filter_elements_nodename))
		            {
		            	state = 18;
		            	goto case 18;
		            }
		            // Another decimal field: it is parsed and re-rendered in the same way as the
		            // var5 case, but named with a fixed QName.
		            current = 
		            	Core.CreateElement(
		            		Core.CreateQName("F477","http://www.galtarix.com/2014/edixml")
		            		, Core.Box(
		            			CoreTypes.DecimalToString(
		            				CoreTypes.ParseDecimal(CoreTypes.NodeToString(
		            					(Dalnezo.Mapforce.IMFNode) Core.First(closure.var8_filter_elements_nodename))
		            				)
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          case 18 : 
		            state = 21;
		            if (!Core.Exists(closure.var9_filter_elements_nodename))
		            {
		            	state = 21;
		            	goto case 21;
		            }
		            current = 
		            	Core.CreateElement(
		            		Core.CreateQName("F355","http://www.galtarix.com/2014/edixml")
		            		, Core.Box(
		            			CoreTypes.NodeToString(
		            				(Dalnezo.Mapforce.IMFNode) Core.First(closure.var9_filter_elements_nodename)
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          case 21 : 
		            state = 24;
		            if (!Core.Exists(closure.var10_filter_elements_nodename))
		            {
		            	state = 24;
		            	goto case 24;
		            }
		            current = 
		            	Core.CreateElement(
		            		Core.CreateQName("F427","http://www.galtarix.com/2014/edixml")
		            		, Core.Box(
		            			CoreTypes.DecimalToString(
		            				CoreTypes.ParseDecimal(CoreTypes.NodeToString(
		            					(Dalnezo.Mapforce.IMFNode) Core.First(closure.var10_filter_elements_nodename))
		            				)
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          case 24 : 
		            state = 27;
		            if (!Core.Exists(closure.var11_filter_elements_nodename))
		            {
		            	state = 27;
		            	goto case 27;
		            }
		            // The _1 and _2 suffixed names come in pairs: the cases for var11 and var12
		            // fill the _1 pair, and the cases for var13 and var14 fill the _2 pair.
		            current = 
		            	Core.CreateElement(
		            		Core.CreateQName("F236_1","http://www.galtarix.com/2014/edixml")
		            		, Core.Box(
		            			CoreTypes.NodeToString(
		            				(Dalnezo.Mapforce.IMFNode) Core.First(closure.var11_filter_elements_nodename)
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          case 27 : 
		            state = 30;
		            if (!Core.Exists(closure.var12_filter_elements_nodename))
		            {
		            	state = 30;
		            	goto case 30;
		            }
		            current = 
		            	Core.CreateElement(
		            		Core.CreateQName("F212_1","http://www.galtarix.com/2014/edixml")
		            		, Core.Box(
		            			CoreTypes.DecimalToString(
		            				CoreTypes.ParseDecimal(CoreTypes.NodeToString(
		            					(Dalnezo.Mapforce.IMFNode) Core.First(closure.var12_filter_elements_nodename))
		            				)
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          case 30 : 
		            state = 33;
		            if (!Core.Exists(closure.var13_filter_elements_nodename))
		            {
		            	state = 33;
		            	goto case 33;
		            }
		            current = 
		            	Core.CreateElement(
		            		Core.CreateQName("F236_2","http://www.galtarix.com/2014/edixml")
		            		, Core.Box(
		            			CoreTypes.NodeToString(
		            				(Dalnezo.Mapforce.IMFNode) Core.First(closure.var13_filter_elements_nodename)
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		          // The last step sets state to 0 before doing anything else, so after this case
		          // every call returns false, whether or not an element was yielded here.
		          case 33 : 
		            state = 0;
		            if (!Core.Exists(closure.var14_filter_elements_nodename))
		            {
		            	// An empty var14 ends the sequence at once instead of jumping to another
		            	// case.
		            	state = 0;
		            	return false;
		            }
		            current = 
		            	Core.CreateElement(
		            		Core.CreateQName("F212_2","http://www.galtarix.com/2014/edixml")
		            		, Core.Box(
		            			CoreTypes.DecimalToString(
		            				CoreTypes.ParseDecimal(CoreTypes.NodeToString(
		            					(Dalnezo.Mapforce.IMFNode) Core.First(closure.var14_filter_elements_nodename))
		            				)
		            			)
		            		)
		            	);
		            pos++;
		            return true;
		        }
		      }
		      // Reached only when MoveNext is called with state already 0, that is after the
		      // sequence has finished or after Reset.
		      return false;
		    }
		
		    /// <summary>
		    /// Holds no resources, so there is nothing to release.
		    /// </summary>
		    public void Dispose()
		    {
		    }
		  }
		}
		
		private partial class seq29_join : IEnumerable
		{
		  private IEnumerable var1_filter_elements_nodename;
		
		  /// <summary>
		  /// Keeps the sequence unevaluated until an enumerator reads it.
		  /// </summary>
		  public seq29_join(IEnumerable var1_filter_elements_nodename)
		  {
		    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		  }
		
		  /// <summary>
		  /// Like seq28_join, each call creates a new enumerator with its own state.
		  /// </summary>
		  public IEnumerator GetEnumerator()
		  {
		    return new Enumerator(this);
		  }
		
		  partial class Enumerator : IMFEnumerator
		  {
		    private object current;
		    private int pos = 0;
		    private seq29_join closure;
		    /// <summary>
		    /// The initial state of 1 marks the first step to run, following the same scheme as the
		    /// seq28_join enumerator.
		    /// </summary>
		    private int state = 1;
		
		    public Enumerator(seq29_join closure)
		    {
		      this.closure = closure;
		    }
		
		    /// <summary>
		    /// Reset uses state 0 as the finished marker and sets the position back to zero.
		    /// </summary>
		    public void Reset()
		    {
		      state = 0;
		      pos = 0;
		    }
		
		    public int Position
		    {
		      get{
		        return pos;
		      }
		    }
		
		    public object Current 
		    {
		      get{
		        return current;
		      }
		    }
		  }
		}
	}
}
