/*
 * Builds ordered sequences of newly created XML elements for the MappingMapTo300 mapping. Each
 * join class is a lazy IEnumerable whose nested Enumerator runs a fixed list of steps as a state
 * machine. A join only stores the node and node sequences given to its constructor. Its Enumerator
 * reads them through the closure field during MoveNext, so nothing is read or created until
 * enumeration starts. Each step makes one element with a fixed name in one shared namespace,
 * filled with text from the first node of a source, sometimes passed through a decimal, date or
 * time parse and format. Steps without an existence test always emit; the others are skipped when
 * their source is empty.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo300 : TraceProvider
    {
        private partial class seq14_join : IEnumerable
        {
        	/// <summary>
        	/// Takes a node whose own children feed the two unconditional steps (F95 and F24) and
        	/// eight sequences that feed the optional steps in the order var2 to var9. The
        	/// constructor only stores them, so their contents are first looked at during MoveNext.
        	/// </summary>
        	public seq14_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
        	{
        		// Plain assignments with no checks or copying. Every enumeration reads these
        		// stored inputs again through Exists, First and FilterElements.
        		this.var1_first = var1_first;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename;this.var7_filter_elements_nodename = var7_filter_elements_nodename;this.var8_filter_elements_nodename = var8_filter_elements_nodename;this.var9_filter_elements_nodename = var9_filter_elements_nodename;	}
        
        	/// <summary>
        	/// Each call returns a new Enumerator that starts at state 1. Several enumerations of
        	/// one join can run side by side, sharing only the stored inputs.
        	/// </summary>
        	public IEnumerator GetEnumerator()
        	{
        		return new Enumerator(this);
        	}
        
        	/// <summary>
        	/// The state field holds the label of the next step to run, and 0 means finished. The
        	/// labels only name the cases; the state assignments inside MoveNext alone fix the
        	/// order of the steps.
        	/// </summary>
        	private class Enumerator : IMFEnumerator
        	{
        		/// <summary>
        		/// Last element produced. It is null before the first successful MoveNext and keeps
        		/// the last element after the sequence ends, because nothing clears it.
        		/// </summary>
        		private object current;
        		/// <summary>
        		/// Starts at step 1. The labels jump (1, 2, 5, 8, 9, 12, ...), so a new step must
        		/// be wired in through the state assignments, not by numbering.
        		/// </summary>
        		private int state = 1;
        		/// <summary>
        		/// Counts only the elements actually yielded, because skipped optional steps never
        		/// increment it. If every optional source is empty, it ends at 2, after F95 and
        		/// F24.
        		/// </summary>
        		private int pos = 0;
        
        		/// <summary>
        		/// The owning join, the only route by which this enumerator reaches the stored
        		/// inputs.
        		/// </summary>
        		private seq14_join closure;public Enumerator(seq14_join closure)
        		{
        			this.closure = closure;}
        
        		public void Reset()
        		{
        			// Moves to the finished state 0, not back to 1. After Reset, MoveNext returns
        			// false at once, so a fresh pass needs a new enumerator from GetEnumerator.
        			state = 0; pos = 0;
        		}
        
        		/// <summary>
        		/// 1-based index of the element now in Current; 0 before the first yield.
        		/// </summary>
        		public int Position { get{return pos;} }
        
        		public object Current {	get { return current; } }
        
        		/// <summary>
        		/// Runs steps from the current state until one yields. Each step sets state to its
        		/// successor before testing anything. A skipped step therefore falls through via
        		/// continue to the next case within the same call, and a yielding step resumes at
        		/// its successor on the next call.
        		/// </summary>
        		public bool MoveNext()
        		{
        			// The loop ends only when state is 0. A call after the final step has already
        			// run skips it entirely.
        			while (state != 0)
        			{
        				switch (state)
        				{
        					// Unconditional step: it yields on every enumeration, whatever the
        					// optional sources hold.
        					case 1:
        {
        	// Advance before building the element, so the next call resumes at step 2.
        	state = 2;
        	// Takes the first child named F95 of var1_first, parses its text as a decimal and
        	// writes it back with DecimalToString. The element therefore carries the formatted
        	// decimal, not the raw text.
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F95", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F95", closure.var1_first)))))));
        	// Incremented only on a yield, right before returning, so Position matches Current.
        	pos++;
        	return true;
        }
        
        					case 2:
        {
        	state = 5;
        	// Empty source: state already points at 5, so continue re-enters the switch and tries
        	// the next step in this same MoveNext call.
        	if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
        	// Only the first node of var2 is used; any further nodes are ignored. Its text is
        	// copied without conversion.
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F78", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 5:
        {
        	state = 8;
        	// Same skip rule. For example, if var2 and var3 are both empty, the call after F95
        	// runs cases 2, 5 and 8 in one pass and yields F24.
        	if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F56", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 8:
        {
        	state = 9;
        	// Second unconditional step. It reads the first F24 child of var1_first, like F95
        	// does, but copies its text unchanged.
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F24", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F24", closure.var1_first)))));
        	pos++;
        	return true;
        }
        
        					case 9:
        {
        	state = 12;
        	// From here to the end, each optional step reads only the first node of its own
        	// sequence: var4 gives F91, var5 F177, var6 F140, var7 F464, var8 F465 and var9 F466.
        	if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F91", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 12:
        {
        	state = 15;
        	if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F177", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 15:
        {
        	state = 18;
        	if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 18:
        {
        	state = 21;
        	if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F464", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 21:
        {
        	state = 24;
        	if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F465", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 24:
        {
        	// Final step: state becomes 0 before the test, so this step runs at most once per
        	// enumerator.
        	state = 0;
        	// Unlike the earlier steps, an empty var9 ends the sequence here and returns false at
        	// once, because no step follows.
        	if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) return false;
        	// The text of var9's first node goes through the same decimal parse and format as F95.
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F466", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))))));
        	pos++;
        	return true;
        }
        				}
        			}
        			// Reached only when MoveNext is called with state already 0, that is, after
        			// the end or after Reset.
        			return false;
        		}
        
        		/// <summary>
        		/// The enumerator holds no resources, so Dispose has nothing to release.
        		/// </summary>
        		public void Dispose()
        		{
        		}
        	}
        }
        
        /// <summary>
        /// Nine steps driven by a single input: each step takes the first node of
        /// var1_filter_elements_nodename and reads that node's child with the step's own element
        /// name. Only F40 is unconditional, so a pass yields between 1 and 9 elements.
        /// </summary>
        private class seq15_join : IEnumerable
        {
        	/// <summary>
        	/// Only its first node is ever examined; the remaining nodes of the sequence play no
        	/// part.
        	/// </summary>
        	private IEnumerable var1_filter_elements_nodename;
        	public seq15_join(IEnumerable var1_filter_elements_nodename)
        	{
        		this.var1_filter_elements_nodename = var1_filter_elements_nodename;	}
        
        	public IEnumerator GetEnumerator()
        	{
        		// A new enumerator at state 1 per call; the stored sequence is shared by all of
        		// them.
        		return new Enumerator(this);
        	}
        
        	private class Enumerator : IMFEnumerator
        	{
        		private object current;
        		/// <summary>
        		/// Steps run 1, 2, 5, 8, 11, 14, 17, 20, 23 through the state assignments below.
        		/// </summary>
        		private int state = 1;
        		private int pos = 0;
        
        		private seq15_join closure;public Enumerator(seq15_join closure)
        		{
        			this.closure = closure;}
        
        		public void Reset()
        		{
        			// Same rule as above: Reset leaves the enumerator finished, and later MoveNext
        			// calls return false.
        			state = 0; pos = 0;
        		}
        
        		public int Position { get{return pos;} }
        
        		public object Current {	get { return current; } }
        
        		public bool MoveNext()
        		{
        			// Same step loop as above: continue skips an absent child, and returning true
        			// yields an element.
        			while (state != 0)
        			{
        				switch (state)
        				{
        					case 1:
        {
        	state = 2;
        	// Unconditional F40 step, taken from the first F40 child of the input's first node,
        	// with its text copied as is.
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F40", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F40", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
        	pos++;
        	return true;
        }
        
        					case 2:
        {
        	state = 5;
        	// The test and the value read each call First and FilterElements again, so the child
        	// lookup runs twice for every element emitted.
        	if (!Functions.Core.Exists(Functions.Core.FilterElements("F408_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
        	// F408_1, F408_2, F488 and F380 are sent through ParseDecimal and DecimalToString.
        	// F355_1, F355_2, F3 and F1122 copy the child's text unchanged.
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F408_1", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F408_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
        	pos++;
        	return true;
        }
        
        					case 5:
        {
        	state = 8;
        	if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
        	pos++;
        	return true;
        }
        
        					case 8:
        {
        	state = 11;
        	// Each optional child is tested on its own. If F408_1 and F355_1 are absent but F408_2
        	// exists, this call yields F408_2 straight after F40.
        	if (!Functions.Core.Exists(Functions.Core.FilterElements("F408_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F408_2", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F408_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
        	pos++;
        	return true;
        }
        
        					case 11:
        {
        	state = 14;
        	if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
        	pos++;
        	return true;
        }
        
        					case 14:
        {
        	state = 17;
        	if (!Functions.Core.Exists(Functions.Core.FilterElements("F3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
        	pos++;
        	return true;
        }
        
        					case 17:
        {
        	state = 20;
        	if (!Functions.Core.Exists(Functions.Core.FilterElements("F1122", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1122", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1122", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
        	pos++;
        	return true;
        }
        
        					case 20:
        {
        	state = 23;
        	if (!Functions.Core.Exists(Functions.Core.FilterElements("F488", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F488", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F488", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
        	pos++;
        	return true;
        }
        
        					case 23:
        {
        	state = 0;
        	// Last step: state is 0 first, and a missing F380 child ends the sequence on this call
        	// instead of yielding.
        	if (!Functions.Core.Exists(Functions.Core.FilterElements("F380", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
        	pos++;
        	return true;
        }
        				}
        			}
        			// Returned when MoveNext is called once state is already 0.
        			return false;
        		}
        
        		/// <summary>
        		/// Nothing to release.
        		/// </summary>
        		public void Dispose()
        		{
        		}
        	}
        }
        
        /// <summary>
        /// Six steps: F128, read from var1_current's children, always yields. The optional F127,
        /// F369, F373, F337 and F623 come from the first node of var2 to var6, in that order.
        /// </summary>
        private class seq16_join : IEnumerable
        {
        	/// <summary>
        	/// Node whose first F128 child supplies the unconditional first element.
        	/// </summary>
        	private IMFNode var1_current;
        	private IEnumerable var2_filter_elements_nodename;
        	private IEnumerable var3_filter_elements_nodename;
        	private IEnumerable var4_filter_elements_nodename;
        	private IEnumerable var5_filter_elements_nodename;
        	private IEnumerable var6_filter_elements_nodename;
        	public seq16_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
        	{
        		// Stores the inputs only; all reading happens during MoveNext.
        		this.var1_current = var1_current;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename;	}
        
        	public IEnumerator GetEnumerator()
        	{
        		return new Enumerator(this);
        	}
        
        	private class Enumerator : IMFEnumerator
        	{
        		private object current;
        		/// <summary>
        		/// Steps run 1, 2, 5, 8, 11, 14; 0 means finished.
        		/// </summary>
        		private int state = 1;
        		private int pos = 0;
        
        		private seq16_join closure;public Enumerator(seq16_join closure)
        		{
        			this.closure = closure;}
        
        		public void Reset()
        		{
        			// Sets the finished state, as in the other enumerators here.
        			state = 0; pos = 0;
        		}
        
        		public int Position { get{return pos;} }
        
        		public object Current {	get { return current; } }
        
        		public bool MoveNext()
        		{
        			// Same step loop: an empty source falls through to the next case within the
        			// same call.
        			while (state != 0)
        			{
        				switch (state)
        				{
        					case 1:
        {
        	state = 2;
        	// Always yields, even when every optional source is empty, so a pass yields at least 1
        	// and at most 6 elements.
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
        	pos++;
        	return true;
        }
        
        					case 2:
        {
        	state = 5;
        	if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 5:
        {
        	state = 8;
        	if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F369", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 8:
        {
        	state = 11;
        	if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
        	// F373 text goes through ParseDate and DateToString, so the element holds the date as
        	// DateToString writes it.
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
        	pos++;
        	return true;
        }
        
        					case 11:
        {
        	state = 14;
        	if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
        	// F337 text goes through ParseTime and TimeToString in the same way.
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
        	pos++;
        	return true;
        }
        
        					case 14:
        {
        	state = 0;
        	// Final step: state 0 is set first, and an empty var6 ends the sequence immediately.
        	if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        				}
        			}
        			return false;
        		}
        
        		/// <summary>
        		/// No resources are held.
        		/// </summary>
        		public void Dispose()
        		{
        		}
        	}
        }
        
        /// <summary>
        /// Ten steps: F133 and F1431 always yield, both read from var1_current's own children.
        /// Eight optional steps follow, fed by the first node of var2 to var9, each copying text
        /// unchanged.
        /// </summary>
        private class seq17_join : IEnumerable
        {
        	/// <summary>
        	/// Node whose children F133 and F1431 supply the two unconditional elements.
        	/// </summary>
        	private IMFNode var1_current;
        	private IEnumerable var2_filter_elements_nodename;
        	private IEnumerable var3_filter_elements_nodename;
        	private IEnumerable var4_filter_elements_nodename;
        	private IEnumerable var5_filter_elements_nodename;
        	private IEnumerable var6_filter_elements_nodename;
        	private IEnumerable var7_filter_elements_nodename;
        	private IEnumerable var8_filter_elements_nodename;
        	private IEnumerable var9_filter_elements_nodename;
        	public seq17_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
        	{
        		// Inputs are stored as given, with no checks.
        		this.var1_current = var1_current;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename;this.var7_filter_elements_nodename = var7_filter_elements_nodename;this.var8_filter_elements_nodename = var8_filter_elements_nodename;this.var9_filter_elements_nodename = var9_filter_elements_nodename;	}
        
        	public IEnumerator GetEnumerator()
        	{
        		return new Enumerator(this);
        	}
        
        	private class Enumerator : IMFEnumerator
        	{
        		private object current;
        		/// <summary>
        		/// Steps run 1, 2, 3, 6, 9, 12, 15, 18, 21, 24. Only 2 to 3 is a step of one; the
        		/// two unconditional steps run back to back.
        		/// </summary>
        		private int state = 1;
        		private int pos = 0;
        
        		private seq17_join closure;public Enumerator(seq17_join closure)
        		{
        			this.closure = closure;}
        
        		public void Reset()
        		{
        			// Reset leaves the enumerator finished, as in the classes above.
        			state = 0; pos = 0;
        		}
        
        		public int Position { get{return pos;} }
        
        		public object Current {	get { return current; } }
        
        		public bool MoveNext()
        		{
        			// Same loop; a pass yields between 2 and 10 elements.
        			while (state != 0)
        			{
        				switch (state)
        				{
        					case 1:
        {
        	state = 2;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F133", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F133", closure.var1_current)))));
        	pos++;
        	return true;
        }
        
        					case 2:
        {
        	// Both unconditional steps yield on successive calls before any optional source is
        	// checked.
        	state = 3;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1431", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1431", closure.var1_current)))));
        	pos++;
        	return true;
        }
        
        					case 3:
        {
        	state = 6;
        	// Trace: if only var5 and var9 hold nodes, the sequence is F133, F1431, F310, F98, and
        	// Position ends at 4.
        	if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F91", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 6:
        {
        	state = 9;
        	if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 9:
        {
        	state = 12;
        	if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 12:
        {
        	state = 15;
        	if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 15:
        {
        	state = 18;
        	if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F56", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 18:
        {
        	state = 21;
        	// var7 feeds F1 and var8 feeds F742. An empty source just moves on to the next step.
        	if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 21:
        {
        	state = 24;
        	if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) continue;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F742", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        
        					case 24:
        {
        	// Last step: state 0 first, and an empty var9 returns false at once.
        	state = 0;
        	if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) return false;
        	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
        	pos++;
        	return true;
        }
        				}
        			}
        			// Returned for any call made once state is 0.
        			return false;
        		}
        
        		/// <summary>
        		/// Nothing to release.
        		/// </summary>
        		public void Dispose()
        		{
        		}
        	}
        }
        
        private partial class seq18_join : IEnumerable
        {
        	/// <summary>
        	/// Constructor inputs shared by every enumerator of this join: var1_first and
        	/// var8_current are nodes, and the other fields are node sequences.
        	/// </summary>
        	private IMFNode var1_first;
        	private IEnumerable var2_filter_elements_nodename;
        	private IEnumerable var3_filter_elements_nodename;
        	private IEnumerable var4_filter_elements_nodename;
        	private IEnumerable var5_filter_elements_nodename;
        	private IEnumerable var6_filter_elements_nodename;
        	private IEnumerable var7_filter_elements_nodename;
        	private IMFNode var8_current;
        	private IEnumerable var10_filter_elements_nodename;
        	/// <summary>
        	/// Only stores the nine inputs; no sequence is read here.
        	/// </summary>
        	public seq18_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IMFNode var8_current, IEnumerable var10_filter_elements_nodename)
        	{
        		this.var1_first = var1_first;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename;this.var7_filter_elements_nodename = var7_filter_elements_nodename;this.var8_current = var8_current;this.var10_filter_elements_nodename = var10_filter_elements_nodename;	}
        
        	public IEnumerator GetEnumerator()
        	{
        		// Each call creates a separate enumerator with its own state and its own var9 and
        		// var11 to var14 fields.
        		return new Enumerator(this);
        	}
        
        	private partial class Enumerator : IMFEnumerator
        	{
        		private object current;
        		/// <summary>
        		/// Begins at step 1; 0 marks the finished state.
        		/// </summary>
        		private int state = 1;
        		private int pos = 0;
        
        		/// <summary>
        		/// Unlike the inputs reached through closure, var9 and var11 are IEnumerator
        		/// cursors and var12 to var14 are sequences owned by this enumerator. Their
        		/// positions therefore belong to one enumeration and are not shared with others.
        		/// </summary>
        		private seq18_join closure;private IEnumerator var9_filter_elements_nodename;
        		private IEnumerator var11_filter_elements_nodename;
        		private IEnumerable var12_filter_elements_nodename;
        		private IEnumerable var13_filter_elements_nodename;
        		private IEnumerable var14_filter_elements_nodename;public Enumerator(seq18_join closure)
        		{
        			this.closure = closure;}
        
        		public void Reset()
        		{
        			// Sets the finished state and clears the count, leaving the var9 and var11 to
        			// var14 fields as they are.
        			state = 0; pos = 0;
        		}
        
        		/// <summary>
        		/// Count of elements yielded so far.
        		/// </summary>
        		public int Position { get{return pos;} }
        
        		/// <summary>
        		/// Last element produced; null before the first yield.
        		/// </summary>
        		public object Current {	get { return current; } }
        	}
        }
        
    }
}
