/*
 * Builds ordered sequences of new XML elements for a mapping. Each sequence wraps a set of source
 * node collections and yields one output element per source that has content. Every seq*_join
 * class stores its sources in fields when it is constructed and hands itself to a nested
 * Enumerator, which reads those fields only when MoveNext runs, so the sources are touched only
 * while the sequence is being walked. MoveNext is a switch-driven state machine: each case names
 * one output element, checks whether its source has any item, and either emits an element holding
 * the first item's text or jumps straight on to the next case. The case chain fixes the output
 * order, and walking a sequence again takes a new enumerator from GetEnumerator.
 */
using System.Collections;
namespace Mapping
{
public partial class MappingMapTo855 : Dalnezo.TraceProvider
{
	private partial class seq13_join: System.Collections.IEnumerable  {
private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
	/// <summary>
	/// Walks the twelve sources var1 through var12 in a fixed order and returns at most one element
	/// per call. The state field records which case to resume at, so each call continues where the
	/// previous one stopped.
	/// </summary>
	public bool MoveNext()
	{
		// The loop acts only as a guard: every reachable case either returns or jumps to the next
		// case, and once state is 0 the loop is skipped and the method reports the end.
		while (state != 0)
		{
			switch (state)
			{
case 1:
		// The next state is stored before the existence check, so both the skip path and the emit
		// path leave the enumerator pointing at the following case. Example: with var1 empty and
		// var2 non-empty, the first call sets state 4, jumps to case 4, sets state 7, emits F309_1
		// and returns true; the next call resumes at case 7.
		state = 4;
		if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))  
{
			// An empty source produces no element at all, not an empty one, and control passes on
			// within the same call, so a run of empty sources costs no extra MoveNext calls.
			goto case 4;
		}

		// Only the first node of the source is used: its text is boxed and wrapped in a new
		// element named F325 in the edixml namespace, and any further nodes in the same source are
		// ignored.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
		// pos counts elements actually emitted, not cases visited, so Position equals the number
		// of true results so far; in the example above it is 1 after F309_1.
		pos++;
		return true;
case 4:
		state = 7;
		if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))  
{
			goto case 7;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
		pos++;
		return true;
case 7:
		state = 10;
		if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))  
{
			goto case 10;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
		pos++;
		return true;
case 10:
		state = 13;
		if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))  
{
			goto case 13;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
		pos++;
		return true;
case 13:
		state = 16;
		if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))  
{
			goto case 16;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
		pos++;
		return true;
case 16:
		state = 19;
		if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))  
{
			goto case 19;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
		pos++;
		return true;
case 19:
		state = 22;
		if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))  
{
			goto case 22;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
		pos++;
		return true;
case 22:
		state = 25;
		if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))  
{
			goto case 25;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
		pos++;
		return true;
case 25:
		state = 28;
		if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))  
{
			goto case 28;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
		pos++;
		return true;
case 28:
		state = 31;
		if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))  
{
			goto case 31;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
		pos++;
		return true;
case 31:
		state = 34;
		if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))  
{
			goto case 34;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
		pos++;
		return true;
case 34:
		// The last case sets state to 0 before anything else, so whether or not it emits F441, the
		// following call finds the loop condition false and returns false.
		state = 0;
		if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))  
{
			// With var12 empty the sequence ends in this same call; if all twelve sources are
			// empty, the very first MoveNext returns false and nothing is produced.
			return false;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
		pos++;
		return true;

			}
		}
		// Reached when state is already 0, that is after the last case has run or after Reset.
		return false;
	}

	/// <summary>
	/// The enumerator holds no resources, so disposal does nothing and leaves its state as it was.
	/// </summary>
	public void Dispose()
	{
	}
}
}
/// <summary>
/// Sequence of up to nine elements: the first, F146, is read from a child of a single node, and the
/// rest come from eight prepared source collections.
/// </summary>
private class seq14_join: System.Collections.IEnumerable  {
/// <summary>
/// Node whose F146 child supplies the first element; the child is filtered by name each time case 1
/// runs, not ahead of time.
/// </summary>
private Dalnezo.Mapforce.IMFNode var1_current;
/// <summary>
/// Source collections var2 through var9 map, in order, to F309_1, F352_1, F334, F335, F309_2,
/// F352_2, F54 and F352_3.
/// </summary>
private System.Collections.IEnumerable var2_filter_elements_nodename;
private System.Collections.IEnumerable var3_filter_elements_nodename;
private System.Collections.IEnumerable var4_filter_elements_nodename;
private System.Collections.IEnumerable var5_filter_elements_nodename;
private System.Collections.IEnumerable var6_filter_elements_nodename;
private System.Collections.IEnumerable var7_filter_elements_nodename;
private System.Collections.IEnumerable var8_filter_elements_nodename;
private System.Collections.IEnumerable var9_filter_elements_nodename;

/// <summary>
/// Stores references only; no source is read or checked here, so an empty or changing source
/// affects the output only when MoveNext reaches its case.
/// </summary>
public seq14_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename)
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
	// Every call gets a fresh enumerator starting at state 1, which is how this sequence is walked
	// more than once.
	return new Enumerator(this);
}

/// <summary>
/// State machine that turns the stored sources into elements, one per successful MoveNext.
/// </summary>
private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
	/// <summary>
	/// Last element produced; it keeps its value after MoveNext returns false.
	/// </summary>
	object current;
	int pos = 0;
	/// <summary>
	/// The owning sequence, whose fields are read again in every case.
	/// </summary>
	private seq14_join closure;
	/// <summary>
	/// Starts at 1, the first case; 0 means finished and stops the loop.
	/// </summary>
	int state = 1;

	public Enumerator(seq14_join closure)
	{
		this.closure = closure;
	}

	public void Reset()
	{
		// Setting state to 0 marks the enumerator finished instead of rewinding it, so MoveNext
		// after Reset returns false. pos goes back to 0, while current keeps its last element.
		state = 0;
		pos = 0;
	}

	/// <summary>
	/// Number of elements emitted so far, taken from pos.
	/// </summary>
	public int Position { get { return pos; } }

	public object Current { get { return current; } }

	/// <summary>
	/// Unlike the other cases, case 1 has no existence check, so the first call always tries to
	/// emit F146; the later cases skip empty sources in the same way as in seq13_join.
	/// </summary>
	public bool MoveNext()
	{
		while (state != 0)
		{
			switch (state)
			{
case 1:
		state = 2;
		// FilterElements selects the children of var1_current named F146, and First takes the
		// first of them; no alternative path is taken when none exist.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", closure.var1_current)))));
		pos++;
		return true;
case 2:
		state = 5;
		if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))  
{
			goto case 5;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
		pos++;
		return true;
case 5:
		state = 8;
		if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))  
{
			goto case 8;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
		pos++;
		return true;
case 8:
		state = 11;
		if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))  
{
			goto case 11;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
		pos++;
		return true;
case 11:
		state = 14;
		if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))  
{
			goto case 14;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
		pos++;
		return true;
case 14:
		state = 17;
		if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))  
{
			goto case 17;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
		pos++;
		return true;
case 17:
		state = 20;
		if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))  
{
			goto case 20;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
		pos++;
		return true;
case 20:
		state = 23;
		if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))  
{
			goto case 23;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
		pos++;
		return true;
case 23:
		// Last case: state 0 is set first, so the sequence ends after F352_3 is either emitted or
		// skipped.
		state = 0;
		if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))  
{
			return false;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
		pos++;
		return true;

			}
		}
		// Reached only once state is 0.
		return false;
	}

	public void Dispose()
	{
	}
}
}
/// <summary>
/// Sequence of up to nine elements from nine separate sources, in the order F687, F236, F212, F380,
/// F355, F648, F649, F782 and F639; four of them go through decimal parsing and formatting.
/// </summary>
private class seq15_join: System.Collections.IEnumerable  {
private System.Collections.IEnumerable var1_filter_elements_nodename;
private System.Collections.IEnumerable var2_filter_elements_nodename;
private System.Collections.IEnumerable var3_filter_elements_nodename;
private System.Collections.IEnumerable var4_filter_elements_nodename;
private System.Collections.IEnumerable var5_filter_elements_nodename;
private System.Collections.IEnumerable var6_filter_elements_nodename;
private System.Collections.IEnumerable var7_filter_elements_nodename;
private System.Collections.IEnumerable var8_filter_elements_nodename;
private System.Collections.IEnumerable var9_filter_elements_nodename;

/// <summary>
/// Only keeps the sources; nothing is evaluated until enumeration.
/// </summary>
public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename)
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
}

public System.Collections.IEnumerator GetEnumerator()
{
	return new Enumerator(this);
}

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
	object current;
	int pos = 0;
	private seq15_join closure;
	int state = 1;

	public Enumerator(seq15_join closure)
	{
		this.closure = closure;
	}

	/// <summary>
	/// As in seq14_join, this ends the enumeration rather than restarting it.
	/// </summary>
	public void Reset()
	{
		state = 0;
		pos = 0;
	}

	public int Position { get { return pos; } }

	public object Current { get { return current; } }

	/// <summary>
	/// Same skip-or-emit chain as the other sequences, with cases numbered 1, 4, 7 and so on up to
	/// 25; each case stores the next number before testing its source.
	/// </summary>
	public bool MoveNext()
	{
		while (state != 0)
		{
			switch (state)
			{
case 1:
		state = 4;
		if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))  
{
			goto case 4;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
		pos++;
		return true;
case 4:
		state = 7;
		if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))  
{
			goto case 7;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
		pos++;
		return true;
case 7:
		state = 10;
		if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))  
{
			goto case 10;
		}

		// The F212 text is parsed with ParseDecimal and formatted back with DecimalToString, so
		// the element holds the formatted decimal rather than the raw source text. F380, F649 and
		// F782 are handled the same way.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
		pos++;
		return true;
case 10:
		state = 13;
		if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))  
{
			goto case 13;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
		pos++;
		return true;
case 13:
		state = 16;
		if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))  
{
			goto case 16;
		}

		// F355 is copied as text without any parsing, as are F687, F236, F648 and F639.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
		pos++;
		return true;
case 16:
		state = 19;
		if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))  
{
			goto case 19;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
		pos++;
		return true;
case 19:
		state = 22;
		if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))  
{
			goto case 22;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
		pos++;
		return true;
case 22:
		state = 25;
		if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))  
{
			goto case 25;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
		pos++;
		return true;
case 25:
		state = 0;
		if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))  
{
			return false;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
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
/// Sequence of up to nine elements, all taken from the children of one node; each output element
/// keeps the name of the child it came from.
/// </summary>
private class seq16_join: System.Collections.IEnumerable  {
/// <summary>
/// Only the first item of this collection is used: each case takes First of it and then looks for a
/// named child, so items after the first contribute nothing.
/// </summary>
private System.Collections.IEnumerable var1_filter_elements_nodename;

public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename)
{
	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
}

public System.Collections.IEnumerator GetEnumerator()
{
	return new Enumerator(this);
}

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
	object current;
	int pos = 0;
	private seq16_join closure;
	int state = 1;

	public Enumerator(seq16_join closure)
	{
		this.closure = closure;
	}

	public void Reset()
	{
		state = 0;
		pos = 0;
	}

	public int Position { get { return pos; } }

	public object Current { get { return current; } }

	/// <summary>
	/// Each case filters the same first node for a different child name, from F563 through F954,
	/// and emits an element with that same name when the child is present.
	/// </summary>
	public bool MoveNext()
	{
		while (state != 0)
		{
			switch (state)
			{
case 1:
		state = 4;
		// The filter runs twice for each emitted element, once for the existence test and again
		// when the value is read, so each read reflects the node at the time of that call.
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F563", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  
{
			goto case 4;
		}

		// Text from the first F563 child is copied unchanged into a new F563 element in the edixml
		// namespace.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F563", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F563", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++;
		return true;
case 4:
		state = 7;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F564", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  
{
			goto case 7;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F564", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F564", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++;
		return true;
case 7:
		state = 10;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F565", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  
{
			goto case 10;
		}

		// F565 passes through ParseDecimal and DecimalToString, as does F954 in the last case.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F565", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F565", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
		return true;
case 10:
		state = 13;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F508", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  
{
			goto case 13;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F508", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++;
		return true;
case 13:
		state = 16;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F596", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  
{
			goto case 16;
		}

		// F596 is parsed as a date and formatted again with DateToString, so its text comes out in
		// that format; it is the only date field in this sequence.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F596", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F596", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
		return true;
case 16:
		state = 19;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  
{
			goto case 19;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++;
		return true;
case 19:
		state = 22;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F560", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  
{
			goto case 22;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F560", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++;
		return true;
case 22:
		state = 25;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F566", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  
{
			goto case 25;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F566", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F566", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++;
		return true;
case 25:
		// Clearing state here ends the sequence after F954, whether or not the node has that
		// child.
		state = 0;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  
{
			return false;
		}

		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
private partial class seq17_join: System.Collections.IEnumerable  {
/// <summary>
/// Node kept as state of seq17_join together with the source collections below, in the same shape
/// as the fields of seq14_join.
/// </summary>
private Dalnezo.Mapforce.IMFNode var1_current;
private System.Collections.IEnumerable var2_filter_elements_nodename;
private System.Collections.IEnumerable var3_filter_elements_nodename;
private System.Collections.IEnumerable var4_filter_elements_nodename;
private System.Collections.IEnumerable var5_filter_elements_nodename;
private System.Collections.IEnumerable var6_filter_elements_nodename;
private System.Collections.IEnumerable var7_filter_elements_nodename;
private System.Collections.IEnumerable var8_filter_elements_nodename;
private System.Collections.IEnumerable var9_filter_elements_nodename;
private System.Collections.IEnumerable var11_filter_elements_nodename;
private System.Collections.IEnumerable var12_filter_elements_nodename;
private System.Collections.IEnumerable var13_filter_elements_nodename;
private System.Collections.IEnumerable var14_filter_elements_nodename;
}
}
}
