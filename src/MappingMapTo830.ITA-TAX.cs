namespace Mapping
{
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;

    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Diagnostics;
    using global::System.Xml;
    using global::System.Xml.Linq;

    #region Mapping application logic class
    // Call this class from your application to execute the mapping and access default source/result documents
    public partial class MappingMapTo830 : global::Dalnezo.TraceProvider
    {
        #region Local helper classes


        partial class seq60_join : IEnumerable
        {
/// <summary>
/// Resumable state machine that yields the fields of seq60_join one at a time. Each MoveNext runs
/// from the case named by state until it yields an element or reaches the end. F248 and F331 are
/// always emitted. The other thirteen fields are emitted only when their sequence has an item. For
/// example, if only var2 and var5 have items, the order is F248, F559, F331, F359.
/// </summary>
class Enumerator : IMFEnumerator
{
	/// <summary>
	/// Element produced by the last MoveNext that returned true; it is null until the first such
	/// call.
	/// </summary>
	private object current;
	/// <summary>
	/// Number of elements yielded so far; it is incremented just before each true return.
	/// </summary>
	private int pos;
	/// <summary>
	/// Owning seq60_join, which holds the input sequences that each case reads.
	/// </summary>
	private seq60_join closure;
	/// <summary>
	/// Case label to run on the next MoveNext. Starting at 1 begins with F248, and 0 means
	/// finished.
	/// </summary>
	private int state = 1;
	public Enumerator(seq60_join closure)
	{
		this.closure = closure;
	}
	/// <summary>
	/// Setting state to 0 means the finished state, so MoveNext after Reset yields nothing. Call
	/// GetEnumerator again to obtain a fresh pass over the fields.
	/// </summary>
	public void Reset() { state = 0; pos = 0; }
	/// <summary>
	/// After three successful MoveNext calls this returns 3, because pos counts the true returns.
	/// </summary>
	public int Position { get { return pos; } }
	/// <summary>
	/// Still holds the last yielded element after MoveNext returns false.
	/// </summary>
	public object Current { get { return current; } }
	/// <summary>
	/// Each case sets state to its successor before it tests anything, so a yield resumes at the
	/// next field. Skipping an optional field uses continue to try the following case within the
	/// same call.
	/// </summary>
	public bool MoveNext()
	{
		// The loop only repeats when an optional field is skipped; a yield or the final case
		// leaves the method directly.
		while (state != 0)
		{
			switch (state)
			{
				// First field. It has no Exists check, so it is built from the first F248 child of
				// var1_current every time.
				case 1: state = 2;
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current)))));  pos++; return true;
				// Optional-field pattern used by most cases below. If var2 is empty, state is
				// already 5 and continue moves on to F560 without yielding. Otherwise one F559
				// element is made from the text of the first item only, and any further items are
				// ignored.
				case 2: state = 5; if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));  pos++; return true;
				case 5: state = 8; if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));  pos++; return true;
				// Like F248, F331 has no Exists check and reads directly from the children of
				// var1_current instead of a passed-in sequence.
				case 8: state = 9;
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F331", closure.var1_current)))));  pos++; return true;
				case 9: state = 12; if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F341", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));  pos++; return true;
				case 12: state = 15; if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; continue; }
				// Numeric fields go through ParseDecimal and then DecimalToString. The emitted
				// text is the re-rendered decimal value rather than the source text verbatim.
				// F360, F332, F339 and F380 follow the same path.
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));  pos++; return true;
				case 15: state = 18; if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 18; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));  pos++; return true;
				case 18: state = 21; if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 21; continue; }
				// Text fields such as F378 are copied as the node's string value without
				// conversion.
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));  pos++; return true;
				case 21: state = 24; if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 24; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));  pos++; return true;
				case 24: state = 27; if (!global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 27; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));  pos++; return true;
				case 27: state = 30; if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 30; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));  pos++; return true;
				case 30: state = 33; if (!global::Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 33; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));  pos++; return true;
				case 33: state = 36; if (!global::Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 36; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));  pos++; return true;
				case 36: state = 39; if (!global::Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 39; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));  pos++; return true;
				case 39: state = 42; if (!global::Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 42; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));  pos++; return true;
				// Last field. Because state is set to 0 first, an empty var15 ends the enumeration
				// here with false, and after a yielded F662 the next call exits the loop and also
				// returns false.
				case 42: state = 0; if (!global::Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 0; return false; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));  pos++; return true;
			}
		}
		// Reached only when MoveNext is called with state already 0, that is, after the end or
		// after Reset.
		return false;
	}
	#region IDisposable Members

	/// <summary>
	/// Holds no resources, so there is nothing to release.
	/// </summary>
	public void Dispose()
	{
	}

	#endregion
}
            /// <summary>
            /// Each call returns a new Enumerator starting at state 1, so several passes over the
            /// same seq60_join do not share their position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

/// <summary>
/// Only stores the references. var1_current is a single node whose F248 and F331 children are read
/// directly, and the other fourteen arguments are sequences tested by Exists. No sequence is
/// touched until an enumerator's MoveNext reaches its case.
/// </summary>
public seq60_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
{ this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_filter_elements_nodename = var11_filter_elements_nodename; this.var12_filter_elements_nodename = var12_filter_elements_nodename; this.var13_filter_elements_nodename = var13_filter_elements_nodename; this.var14_filter_elements_nodename = var14_filter_elements_nodename; this.var15_filter_elements_nodename = var15_filter_elements_nodename; }
        }

        /// <summary>
        /// Joins fifteen optional fields into one sequence of edixml elements, from F336 through
        /// F954. Unlike seq60_join, it has no mandatory field, so the result can be empty.
        /// </summary>
        class seq61_join : IEnumerable
        {
/// <summary>
/// Same state machine as the seq60_join enumerator: state names the next case, 0 means finished,
/// and only the first item of each non-empty input is used.
/// </summary>
class Enumerator : IMFEnumerator
{
	/// <summary>
	/// Last yielded element, which is null before the first successful MoveNext.
	/// </summary>
	private object current;
	/// <summary>
	/// Count of elements yielded so far, exposed as Position.
	/// </summary>
	private int pos;
	/// <summary>
	/// Owning seq61_join, which supplies var1 through var15.
	/// </summary>
	private seq61_join closure;
	/// <summary>
	/// Begins at case 1, the optional F336 field.
	/// </summary>
	private int state = 1;
	public Enumerator(seq61_join closure)
	{
		this.closure = closure;
	}
	/// <summary>
	/// Leaves the enumerator finished rather than rewound, so MoveNext afterwards returns false.
	/// </summary>
	public void Reset() { state = 0; pos = 0; }
	public int Position { get { return pos; } }
	public object Current { get { return current; } }
	/// <summary>
	/// If every input sequence is empty, one call runs through all the cases via continue and
	/// returns false from case 43 without yielding.
	/// </summary>
	public bool MoveNext()
	{
		while (state != 0)
		{
			switch (state)
			{
				// Even the first field is conditional here. An empty var1 moves straight to case 4
				// and F333.
				case 1: state = 4; if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));  pos++; return true;
				case 4: state = 7; if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));  pos++; return true;
				case 7: state = 10; if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; continue; }
				// Decimal fields, for example F338, F351, F386, F362, F389, F342, F765 and F954,
				// are parsed and re-rendered by CoreTypes.
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));  pos++; return true;
				case 10: state = 13; if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; continue; }
				// Date fields F370, F446 and F388 go through ParseDate and then DateToString, so
				// the output is the re-rendered date rather than the raw input text.
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));  pos++; return true;
				case 13: state = 16; if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));  pos++; return true;
				case 16: state = 19; if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));  pos++; return true;
				case 19: state = 22; if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));  pos++; return true;
				case 22: state = 25; if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));  pos++; return true;
				case 25: state = 28; if (!global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F388", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));  pos++; return true;
				case 28: state = 31; if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 31; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F389", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));  pos++; return true;
				case 31: state = 34; if (!global::Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 34; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));  pos++; return true;
				case 34: state = 37; if (!global::Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 37; continue; }
				// F352 is also produced by seq60_join, where it is likewise copied as plain text.
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));  pos++; return true;
				case 37: state = 40; if (!global::Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 40; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F765", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));  pos++; return true;
				case 40: state = 43; if (!global::Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 43; continue; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));  pos++; return true;
				// Final case. state is 0 before the test, so both the empty path and the yielded
				// path leave the enumerator finished.
				case 43: state = 0; if (!global::Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 0; return false; }
				current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));  pos++; return true;
			}
		}
		// Only reached when the loop starts with state 0.
		return false;
	}
	#region IDisposable Members

	/// <summary>
	/// Nothing to release, since the enumerator holds only references and counters.
	/// </summary>
	public void Dispose()
	{
	}

	#endregion
}
            /// <summary>
            /// Returns an independent enumerator, so each foreach starts again at F336.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

/// <summary>
/// Captures the fifteen input sequences in field order. Argument n feeds the nth case of MoveNext,
/// so reordering the arguments changes which element name each value is written under.
/// </summary>
public seq61_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
{ this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_filter_elements_nodename = var11_filter_elements_nodename; this.var12_filter_elements_nodename = var12_filter_elements_nodename; this.var13_filter_elements_nodename = var13_filter_elements_nodename; this.var14_filter_elements_nodename = var14_filter_elements_nodename; this.var15_filter_elements_nodename = var15_filter_elements_nodename; }
/// <summary>
/// Source for F336; only its first item is read, and only if Exists reports it non-empty.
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
/// <summary>
/// Source for F954, the last field checked; its emptiness decides whether the final MoveNext yields
/// or ends.
/// </summary>
private IEnumerable var15_filter_elements_nodename;
        }

        partial class seq62_join : IEnumerable
        {
partial class Enumerator : IMFEnumerator
{
	/// <summary>
	/// Element produced by the latest successful MoveNext of this enumerator.
	/// </summary>
	private object current;
	/// <summary>
	/// Running count of yielded elements, returned by Position.
	/// </summary>
	private int pos;
	/// <summary>
	/// seq62_join instance whose twelve input sequences the enumerator reads.
	/// </summary>
	private seq62_join closure;
	/// <summary>
	/// Initial case label. Reset sets it to 0, the finished state.
	/// </summary>
	private int state = 1;
	public Enumerator(seq62_join closure)
	{
		this.closure = closure;
	}
	/// <summary>
	/// Clears state and pos to 0 together, so Position reads 0 afterwards.
	/// </summary>
	public void Reset() { state = 0; pos = 0; }
	public int Position { get { return pos; } }
	public object Current { get { return current; } }
}
            /// <summary>
            /// Creates a fresh enumerator for this seq62_join on every call, with no state carried
            /// over from earlier passes.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

/// <summary>
/// Stores twelve input sequences for the enumerator to read later. As with the other joins, nothing
/// is evaluated at construction time.
/// </summary>
public seq62_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
{ this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_filter_elements_nodename = var11_filter_elements_nodename; this.var12_filter_elements_nodename = var12_filter_elements_nodename; }
/// <summary>
/// First of the twelve input sequences; var1 to var12 are kept in the order the constructor
/// received them.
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
        }

#endregion // Local helper classes
    }
    #endregion // Mapping application logic class
}
