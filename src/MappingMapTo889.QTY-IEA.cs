/*
 * Builds target XML elements in the edixml namespace from source nodes, using hand-written
 * state-machine enumerators. Each MoveNext runs a switch on state: a case sets the next state,
 * builds one element from the text of the first matching child of the source node, adds one to pos
 * and returns true. State 0 ends the sequence. Numeric fields go through ParseDecimal and
 * DecimalToString, so their output text is the reformatted decimal rather than the source text.
 * Outer passes on every element that main yields for the instance node and disposes main's
 * enumerator once it is finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
    public partial class MappingMapTo889 : Dalnezo.TraceProvider
    {
private partial class seq35_join : IEnumerable
{
private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
public bool MoveNext()
{
// The loop only repeats for cases that break instead of returning. Every case here returns, so
// each call either yields one element or returns false once state is 0.
while (state != 0) switch(state)
{
// Yields F673 first. Its text is copied from the first F673 child of the first node in the
// closure's var1_filter_elements_nodename sequence.
case 1:
state = 2;
current = Core.CreateElement(Core.CreateQName("F673", "http://www.edixml.example/2014/edixml"),
Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F673",(Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
pos++;
return true;
case 2:
// F380 is parsed as a decimal and written back, so its text takes the DecimalToString form.
state = 3;
current = Core.CreateElement(Core.CreateQName("F380", "http://www.edixml.example/2014/edixml"),
Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
pos++;
return true;
case 3:
// State becomes 0 before the existence check, so F355 is the last step either way. Without an F355
// child the sequence ends after two elements instead of three.
state = 0;
if (!Core.Exists(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { state = 0; return false; }
current = Core.CreateElement(Core.CreateQName("F355", "http://www.edixml.example/2014/edixml"),
Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
pos++;
return true;
}
return false;
}
public void Dispose() {}
}
}
/// <summary>
/// Yields exactly two elements from a single node: a decimal F96, then the F329 text under a QName
/// that the caller supplies.
/// </summary>
private class seq36_seq_ : IEnumerable
{
Dalnezo.Mapforce.IMFNode var1_first;
QName var2_create_qname;
public seq36_seq_(Dalnezo.Mapforce.IMFNode var1_first, QName var2_create_qname)
{
    this.var1_first = var1_first;
    this.var2_create_qname = var2_create_qname;
}

public IEnumerator GetEnumerator()
{
return new Enumerator(this);
}

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
object current;
int pos = 0;


private seq36_seq_ closure;


public Enumerator(seq36_seq_ closure)
{
    this.closure = closure;
}

public void Reset()
{
    state = 0;
    pos = 0;
} 

/// <summary>
/// Counts the elements yielded so far. For example, after both cases of seq36 have run, Position is
/// 2.
/// </summary>
public int Position 
{
    get
    {
        return pos;
    }
}

public object Current 
{
    get 
    {
        return current;
    }
}

/// <summary>
/// Starts at 1 so that the first MoveNext enters case 1. State 0 means the sequence is exhausted.
/// </summary>
int state = 1;
public bool MoveNext()
{
while (state != 0) switch(state)
{
case 1:
state = 2;
current = Core.CreateElement(Core.CreateQName("F96", "http://www.edixml.example/2014/edixml"),
Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F96",this.closure.var1_first)))))));
pos++;
return true;
case 2:
state = 0;
// Only the element name comes from the constructor. The content is still read from the F329 child
// of var1_first.
current = Core.CreateElement(this.closure.var2_create_qname,
Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329",this.closure.var1_first)))));
pos++;
return true;

}
return false;
}
public void Dispose() {}
}
}
/// <summary>
/// Yields F97 and then F28, both as reformatted decimals, read from the first node of the given
/// sequence.
/// </summary>
private class seq37_seq_ : IEnumerable
{
IEnumerable var1_filter_elements_nodename;
public seq37_seq_(IEnumerable var1_filter_elements_nodename)
{
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
}

public IEnumerator GetEnumerator()
{
return new Enumerator(this);
}

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
object current;
int pos = 0;


private seq37_seq_ closure;


public Enumerator(seq37_seq_ closure)
{
    this.closure = closure;
}

public void Reset()
{
    state = 0;
    pos = 0;
} 

public int Position 
{
    get
    {
        return pos;
    }
}

public object Current 
{
    get 
    {
        return current;
    }
}

int state = 1;
public bool MoveNext()
{
while (state != 0) switch(state)
{
case 1:
state = 2;
current = Core.CreateElement(Core.CreateQName("F97", "http://www.edixml.example/2014/edixml"),
Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F97",(Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
pos++;
return true;
case 2:
state = 0;
current = Core.CreateElement(Core.CreateQName("F28", "http://www.edixml.example/2014/edixml"),
Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
pos++;
return true;

}
return false;
}
public void Dispose() {}
}
}
/// <summary>
/// Same shape as seq37_seq_, with FI16 followed by FI12 as decimals from the first node of the
/// sequence.
/// </summary>
private class seq38_seq_ : IEnumerable
{
IEnumerable var1_filter_elements_nodename;
public seq38_seq_(IEnumerable var1_filter_elements_nodename)
{
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
}

public IEnumerator GetEnumerator()
{
return new Enumerator(this);
}

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
{
object current;
int pos = 0;


private seq38_seq_ closure;


public Enumerator(seq38_seq_ closure)
{
    this.closure = closure;
}

public void Reset()
{
    state = 0;
    pos = 0;
} 

public int Position 
{
    get
    {
        return pos;
    }
}

public object Current 
{
    get 
    {
        return current;
    }
}

int state = 1;
public bool MoveNext()
{
while (state != 0) switch(state)
{
case 1:
state = 2;
current = Core.CreateElement(Core.CreateQName("FI16", "http://www.edixml.example/2014/edixml"),
Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI16",(Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
pos++;
return true;
case 2:
state = 0;
current = Core.CreateElement(Core.CreateQName("FI12", "http://www.edixml.example/2014/edixml"),
Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
pos++;
return true;

}
return false;
}
public void Dispose() {}
}
}
/// <summary>
/// Wraps the main sequence for one instance node, so callers enumerate its elements through this
/// class.
/// </summary>
private class Outer : IEnumerable
{
    Dalnezo.Mapforce.IMFNode var1_instance_889;

    public Outer(Dalnezo.Mapforce.IMFNode var1_instance_889)
    {
        this.var1_instance_889 = var1_instance_889;
    }

    public IEnumerator GetEnumerator()
    {
    return new Enumerator(this);
    }

    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {  
	object current;
	int pos = 0;	
	/// <summary>
	/// Keeps main's enumerator alive between MoveNext calls so items are pulled one at a time.
	/// </summary>
	IEnumerator var2_box;
    
        private Outer closure;
    
      
        public Enumerator(Outer closure)
        {
            this.closure = closure;
        }

        public void Reset()
        {
            state = 0;
            pos = 0;
        } 
    
        public int Position 
        {
          get
          {
            return pos;
          }
        }
    
      public object Current 
      {
          get 
          {
              return current;
          }
      }

        int state = 1;
        public bool MoveNext()
        {
            while (state != 0) switch (state)
            {
                case 1:
			state = 2;
			// The main enumerator is only created on the first MoveNext, so no work happens until
			// enumeration begins.
			var2_box = new main(this.closure.var1_instance_889).GetEnumerator();
			// Break instead of return, so the loop goes straight into case 2 and the first call
			// already yields main's first item.
			break;
					
                case 2:
			// When main is exhausted, state moves to 3 and the loop continues in the same call, so
			// the enumerator is disposed before false is returned.
			if (!var2_box.MoveNext()) { state = 3; break; }
			current = var2_box.Current; pos++;
			return true;

			case 3:
			state = 0;
			// Clearing the field after disposal means a later Dispose call has nothing left to
			// release.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
			return false;

			}
		return false;
		}
		/// <summary>
		/// Covers a caller that stops enumerating early, before case 3 has disposed main's
		/// enumerator.
		/// </summary>
		public void Dispose() {
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
		}
    }
}




    }
}
