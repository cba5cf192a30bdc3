/*
 * Builds, on demand, the output elements for one H1 group and its H2 loop in a fixed namespace.
 * seq38_join is the entry sequence: it yields one H1 element, then one H2 element for each H2
 * child of its current node, and it walks those H2 children lazily. Element content comes from the
 * nested sequences: seq39_join supplies the H1 children, seq40_join the children of each H2, and
 * seq41_join and seq42_join supply further flat field lists in the same way. Each sequence stores
 * its inputs when it is built, and nothing is read until a caller enumerates it. Each enumerator
 * is a small state machine that resumes from its state field on every MoveNext call.
 */
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Xml.Schema;
using System.Linq;
using System.Web;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo300 : Dalnezo.TraceProvider
	{
		
private partial class seq38_join : System.Collections.IEnumerable
{
/// <summary>
/// Stores the inputs without evaluating them: var1_first and the seven pre-filtered sequences pass
/// through unchanged to seq39_join for the H1 content, and var9_current is the node whose H2
/// children drive the loop.
/// </summary>
public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
{
this.var1_first = var1_first;
this.var2_filter_elements_nodename = var2_filter_elements_nodename;
this.var3_filter_elements_nodename = var3_filter_elements_nodename;
this.var4_filter_elements_nodename = var4_filter_elements_nodename;
this.var5_filter_elements_nodename = var5_filter_elements_nodename;
this.var6_filter_elements_nodename = var6_filter_elements_nodename;
this.var7_filter_elements_nodename = var7_filter_elements_nodename;
this.var8_filter_elements_nodename = var8_filter_elements_nodename;
this.var9_current = var9_current;
}

/// <summary>
/// Every call returns a new enumerator with its own state, so the sequence can be walked more than
/// once, and each walk filters H2 and builds its elements again.
/// </summary>
public System.Collections.IEnumerator GetEnumerator()
{
return new Enumerator(this);
}

/// <summary>
/// States run 1 (yield H1), 2 (open the H2 enumerator), 3 (yield one H2 per input H2), 4 (dispose
/// and finish) and 0 (done); a goto moves between states without yielding.
/// </summary>
private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
private object current;
private int pos;

private seq38_join closure;
/// <summary>
/// Starts at 1 so the first MoveNext yields H1, and the while loop in MoveNext stops once this
/// reaches 0.
/// </summary>
private int state = 1;
/// <summary>
/// Live enumerator over the H2 children, kept between MoveNext calls so that each call resumes at
/// the next H2; state 4 or Dispose releases it.
/// </summary>
private System.Collections.IEnumerator var10_filter_elements_nodename;
/// <summary>
/// F274 children of the H2 being processed, replaced for each H2; the cache matters because
/// seq40_join walks it twice, once for Exists and once for First.
/// </summary>
private System.Collections.IEnumerable var11_filter_elements_nodename;

public Enumerator(seq38_join closure) { this.closure = closure; }

/// <summary>
/// Sets state to 0, so a MoveNext after Reset returns false at once rather than starting over; only
/// the position counter goes back to zero.
/// </summary>
public void Reset() { state = 0; pos = 0; }
/// <summary>
/// Counts the items yielded so far; each yielding branch increments it just before returning true.
/// </summary>
public int Position { get { return pos; } }
public object Current { get { return current; } }

public bool MoveNext()
{
// Loops so that the states which only jump (2 to 3, 3 to 4) keep running within the same call
// until one returns.
while (state != 0)
{
switch (state)
{

case 1:
{
// Moves the state on before returning, so the next call opens the H2 loop and H1 is produced
// exactly once, even when all its input sequences are empty.
state = 2;

{
// The H1 element gets a new seq39_join as its content, so its child fields are built only when
// that content is enumerated.
current = 							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H1","http://www.galtarix.com/2014/edixml"),new seq39_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename))
;
++pos;
return true;
}
}


case 2:
{
state = 3;
// Filters the H2 children of var9_current once per walk; the enumerator is kept in a field because
// state 3 advances it over several calls.
var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H2",closure.var9_current).GetEnumerator()
;
// Goes straight to state 3 so that this call already yields the first H2 or ends, without
// returning an empty step.
goto case 3;
}

case 3:
{
// Stays in state 3 so that each following call takes the next H2 child.
state = 3;

// With no H2 left, or none at all, it goes to cleanup; with zero H2 children the whole output is
// H1 alone, and Position is then 1.
if (!var10_filter_elements_nodename.MoveNext())
{
state = 4;
goto case 4;
}
// Built fresh from the current H2 so that each output H2 sees only its own F274 children.
var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F274",(Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current))
;
{
// Example: a node with three H2 children gives the items H1, H2, H2, H2, then false, with Position
// ending at 4; each H2 gets its own seq40_join over the matching input node.
current = 							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H2","http://www.galtarix.com/2014/edixml"),new seq40_join((Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current, var11_filter_elements_nodename))
;
++pos;
return true;
}
}

case 4:
{
// Sets state to 0 first, so the while loop cannot run again and any later MoveNext returns false.
state = 0;

// Releases the H2 enumerator when iteration ends normally; clearing the field means a later
// Dispose passes null instead of this same enumerator again.
Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
var10_filter_elements_nodename = null;

return false;
}
}
}

// Reached only when MoveNext is called with state already 0, that is after the end or after Reset.
return false;
}

/// <summary>
/// Covers the case where a caller stops before the end: the H2 enumerator opened in state 2 would
/// otherwise stay open.
/// </summary>
public void Dispose()
{
Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
var10_filter_elements_nodename = null;
}

}

}
/// <summary>
/// Holds the H1 content inputs: var1_first supplies the F62 field directly, and each of the seven
/// sequences feeds one optional field in a fixed order.
/// </summary>
private class seq39_join : System.Collections.IEnumerable
{
private Dalnezo.Mapforce.IMFNode var1_first;
private System.Collections.IEnumerable var2_filter_elements_nodename;
private System.Collections.IEnumerable var3_filter_elements_nodename;
private System.Collections.IEnumerable var4_filter_elements_nodename;
private System.Collections.IEnumerable var5_filter_elements_nodename;
private System.Collections.IEnumerable var6_filter_elements_nodename;
private System.Collections.IEnumerable var7_filter_elements_nodename;
private System.Collections.IEnumerable var8_filter_elements_nodename;

public seq39_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
{
this.var1_first = var1_first;
this.var2_filter_elements_nodename = var2_filter_elements_nodename;
this.var3_filter_elements_nodename = var3_filter_elements_nodename;
this.var4_filter_elements_nodename = var4_filter_elements_nodename;
this.var5_filter_elements_nodename = var5_filter_elements_nodename;
this.var6_filter_elements_nodename = var6_filter_elements_nodename;
this.var7_filter_elements_nodename = var7_filter_elements_nodename;
this.var8_filter_elements_nodename = var8_filter_elements_nodename;
}

public System.Collections.IEnumerator GetEnumerator()
{
return new Enumerator(this);
}

/// <summary>
/// States 1, 2, 5, 8, 11, 14, 17 and 20 each handle one field in output order; no branch sets a
/// state between them, so the gaps are never visited.
/// </summary>
private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
private object current;
private int pos;

private seq39_join closure;
/// <summary>
/// Starting at 1 makes F62 the first child of every H1.
/// </summary>
private int state = 1;

public Enumerator(seq39_join closure) { this.closure = closure; }

public void Reset() { state = 0; pos = 0; }
public int Position { get { return pos; } }
public object Current { get { return current; } }

public bool MoveNext()
{
while (state != 0)
{
switch (state)
{

case 1:
{
state = 2;

{
// F62 has no Exists check, so it is yielded on every walk, taken from the first F62 child of
// var1_first.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F62","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F62",closure.var1_first))
)))
;
++pos;
return true;
}
}


case 2:
{
// The next state is set before the check, so both the skip path and the yield path continue with
// the following field.
state = 5;

// An empty sequence skips the field with no output; a non-empty one gives only its first node, and
// any further nodes are ignored.
if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
{
goto case 5;
}
{
// The node's text is boxed as the element's content, so F209 carries the same string as its source
// node.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 5:
{
state = 8;

if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
{
goto case 8;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 8:
{
state = 11;

if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
{
goto case 11;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 11:
{
// The same skip-or-yield pattern repeats for F63, F200, F77 and F355; only the source sequence and
// the output name change.
state = 14;

if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
{
goto case 14;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F63","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 14:
{
state = 17;

if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
{
goto case 17;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 17:
{
state = 20;

if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
{
goto case 20;
}
{
// Unlike its neighbours, F77 goes through ParseDecimal and DecimalToString, so the output text is
// the library's decimal form of the value, not the raw source string.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F77","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))
))
;
++pos;
return true;
}
}


case 20:
{
// The last state sets 0 before testing, so the sequence ends whether or not F355 is written.
state = 0;

if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
{
state = 0;
return false;
}
{
// Example: when only the third and sixth sequences hold nodes, a walk yields F62, F208, F77 and
// then false, three items in all.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))
))
;
++pos;
return true;
}
}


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
/// Holds the inputs for one H2 element: var1_current is the H2 input node that supplies F64, and
/// var2 is the cached F274 sequence built by seq38_join for that node.
/// </summary>
private class seq40_join : System.Collections.IEnumerable
{
private Dalnezo.Mapforce.IMFNode var1_current;
private System.Collections.IEnumerable var2_filter_elements_nodename;

public seq40_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
{
this.var1_current = var1_current;
this.var2_filter_elements_nodename = var2_filter_elements_nodename;
}

public System.Collections.IEnumerator GetEnumerator()
{
return new Enumerator(this);
}

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
private object current;
private int pos;

private seq40_join closure;
/// <summary>
/// State 1 yields F64 and state 2 yields the optional F274 and ends; there are no other states.
/// </summary>
private int state = 1;

public Enumerator(seq40_join closure) { this.closure = closure; }

public void Reset() { state = 0; pos = 0; }
public int Position { get { return pos; } }
public object Current { get { return current; } }

public bool MoveNext()
{
while (state != 0)
{
switch (state)
{

case 1:
{
state = 2;

{
// F64 is unconditional and is read from the first F64 child of the H2 input node, so every H2
// output holds F64 first.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F64",closure.var1_current))
)))
;
++pos;
return true;
}
}


case 2:
{
// State is 0 before the check, so this is the last item either way; an H2 with no F274 child has
// F64 as its only content.
state = 0;

// This Exists call, and the First call that follows, each enumerate the same cached F274 sequence.
if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
{
state = 0;
return false;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F274","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
))
;
++pos;
return true;
}
}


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
/// Holds nine pre-filtered sequences, each feeding one optional field in a fixed order; unlike the
/// other join sequences here it takes no node and has no unconditional field.
/// </summary>
private class seq41_join : System.Collections.IEnumerable
{
private System.Collections.IEnumerable var1_filter_elements_nodename;
private System.Collections.IEnumerable var2_filter_elements_nodename;
private System.Collections.IEnumerable var3_filter_elements_nodename;
private System.Collections.IEnumerable var4_filter_elements_nodename;
private System.Collections.IEnumerable var5_filter_elements_nodename;
private System.Collections.IEnumerable var6_filter_elements_nodename;
private System.Collections.IEnumerable var7_filter_elements_nodename;
private System.Collections.IEnumerable var8_filter_elements_nodename;
private System.Collections.IEnumerable var9_filter_elements_nodename;

public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
private object current;
private int pos;

private seq41_join closure;
/// <summary>
/// States 1, 4, 7 and so on up to 25 handle the nine fields in order; the numbering steps by three
/// and the gaps are never used.
/// </summary>
private int state = 1;

public Enumerator(seq41_join closure) { this.closure = closure; }

public void Reset() { state = 0; pos = 0; }
public int Position { get { return pos; } }
public object Current { get { return current; } }

public bool MoveNext()
{
while (state != 0)
{
switch (state)
{

case 1:
{
// Even the first state is conditional, so when all nine sequences are empty the first MoveNext
// returns false and the sequence has no items.
state = 4;

// Empty sequences are skipped via goto within the same call, so one MoveNext can pass over several
// missing fields before it yields or ends.
if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
{
goto case 4;
}
{
// As in the other join sequences, only the first node of a matching sequence is used and its text
// becomes the element content unchanged.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F597","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 4:
{
state = 7;

if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
{
goto case 7;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F182","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 7:
{
state = 10;

if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
{
goto case 10;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))
))
;
// F26 is the name used here and also in seq42_join; each sequence writes it from its own input,
// and they share nothing.
++pos;
return true;
}
}


case 10:
{
state = 13;

if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
{
goto case 13;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F55","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 13:
{
state = 16;

if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
{
goto case 16;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 16:
{
state = 19;

if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
{
goto case 19;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F249","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 19:
{
state = 22;

if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
{
goto case 22;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F854","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 22:
{
state = 25;

if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
{
goto case 25;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F897","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 25:
{
// The final field sets state 0 up front, so whether F91 is present only decides if a last item
// comes before the end.
state = 0;

if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
{
state = 0;
return false;
}
{
// Example: if only the second and ninth sequences are non-empty, the walk yields F182, then F91,
// then false.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))
))
;
++pos;
return true;
}
}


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
/// Holds the inputs for a longer field list: var1_current supplies the unconditional F304, and
/// twelve sequences each feed one optional field in the order of the states below.
/// </summary>
private class seq42_join : System.Collections.IEnumerable
{
private Dalnezo.Mapforce.IMFNode var1_current;
private System.Collections.IEnumerable var2_filter_elements_nodename;
private System.Collections.IEnumerable var3_filter_elements_nodename;
private System.Collections.IEnumerable var4_filter_elements_nodename;
private System.Collections.IEnumerable var5_filter_elements_nodename;
private System.Collections.IEnumerable var6_filter_elements_nodename;
private System.Collections.IEnumerable var7_filter_elements_nodename;
private System.Collections.IEnumerable var8_filter_elements_nodename;
private System.Collections.IEnumerable var9_filter_elements_nodename;
private System.Collections.IEnumerable var10_filter_elements_nodename;
private System.Collections.IEnumerable var11_filter_elements_nodename;
private System.Collections.IEnumerable var12_filter_elements_nodename;
private System.Collections.IEnumerable var13_filter_elements_nodename;

public seq42_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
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
this.var10_filter_elements_nodename = var10_filter_elements_nodename;
this.var11_filter_elements_nodename = var11_filter_elements_nodename;
this.var12_filter_elements_nodename = var12_filter_elements_nodename;
this.var13_filter_elements_nodename = var13_filter_elements_nodename;
}

public System.Collections.IEnumerator GetEnumerator()
{
return new Enumerator(this);
}

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
private object current;
private int pos;

private seq42_join closure;
/// <summary>
/// States 1, 2, 5, 8 and so on up to 35 follow the field order; F304 is always the first item, so
/// this sequence always yields at least one element.
/// </summary>
private int state = 1;

public Enumerator(seq42_join closure) { this.closure = closure; }

public void Reset() { state = 0; pos = 0; }
public int Position { get { return pos; } }
public object Current { get { return current; } }

public bool MoveNext()
{
while (state != 0)
{
switch (state)
{

case 1:
{
state = 2;

{
// F304 comes from the first F304 child of var1_current, with no Exists check.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F304","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F304",closure.var1_current))
))
)
;
++pos;
return true;
}
}


case 2:
{
state = 5;

if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
{
goto case 5;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F106","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 5:
{
state = 8;

if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
{
goto case 8;
}
{
// F373 passes through ParseDate and DateToString, so its text is the library's date form of the
// parsed value, not the raw source string.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
))
;
++pos;
return true;
}
}


case 8:
{
state = 11;

if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
{
goto case 11;
}
{
// F337_1 and F337_2 are separate output names; both pass through ParseTime and TimeToString, while
// F373 uses the date conversion instead.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))
))
;
++pos;
return true;
}
}


case 11:
{
state = 14;

if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
{
goto case 14;
}
{
// The fields from F19 through F154 copy the source text unchanged, with the same skip-when-empty
// rule.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 14:
{
state = 17;

if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
{
goto case 17;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 17:
{
state = 20;

if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
{
goto case 20;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 20:
{
state = 23;

if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
{
goto case 23;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 23:
{
state = 26;

if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
{
goto case 26;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 26:
{
state = 29;

if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
{
goto case 29;
}
{
// The second time field uses the same ParseTime and TimeToString path as F337_1 but reads from
// var10 instead.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))
))
;
++pos;
return true;
}
}


case 29:
{
state = 32;

if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
{
goto case 32;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1274","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 32:
{
state = 35;

if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
{
goto case 35;
}
{
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))
))
;
++pos;
return true;
}
}


case 35:
{
// As the last state, it sets 0 before the F623 check, so the sequence ends after this step either
// way.
state = 0;

if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
{
state = 0;
return false;
}
{
// Example: with only var3 and var13 non-empty, a walk yields F304, F373, F623, then false.
current = 									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))
))
;
++pos;
return true;
}
}


}
}
return false;
}

public void Dispose()
{
}

}

}
private partial class seq43_map : System.Collections.IEnumerable
{
/// <summary>
/// The node this sequence reads from, fixed when the sequence is built and shared by every
/// enumerator it creates.
/// </summary>
private Dalnezo.Mapforce.IMFNode var1_current;

public seq43_map(Dalnezo.Mapforce.IMFNode var1_current)
{
this.var1_current = var1_current;
}

/// <summary>
/// Each call returns a new enumerator with its own state, so separate walks do not affect each
/// other.
/// </summary>
public System.Collections.IEnumerator GetEnumerator()
{
return new Enumerator(this);
}

private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
private object current;
private int pos;

private seq43_map closure;
/// <summary>
/// Enumerator kept between MoveNext calls, like var10 in seq38_join; it lets the enumerator resume
/// where it stopped.
/// </summary>
private System.Collections.IEnumerator var2_filter_elements_nodename;
}

}
}
}
