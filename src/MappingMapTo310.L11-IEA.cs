/*
 * Lazily builds output elements for a mapping. Each nested IEnumerable class stores its source
 * nodes in its constructor. Its Enumerator's MoveNext steps through a small integer state machine
 * and yields one newly created element per call, in a fixed order. Element names are qualified in
 * one namespace, and each value is taken as text from the same-named child of a stored node; some
 * values are parsed to decimal and written back out. Outer forwards every item of main's
 * enumerator for the given instance and then disposes that enumerator. State 0 has no case, so it
 * ends every sequence.
 */
using System.Collections;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
using ms = Microsoft.SqlServer.Server;
namespace Mapping
{
	public partial class MappingMapTo310 : TraceProvider
	{
#region Class definitions
private partial class seq77_join : IEnumerable
{
	private partial class Enumerator : IMFEnumerator
	{
		/// <summary>
		/// Checks three optional fields, in states 1, 4 and 7, under the first node of
		/// closure.var1_filter_elements_nodename. A missing child jumps ahead with goto and yields
		/// nothing, so the sequence has zero to three elements. For example, if only F128 exists,
		/// the first call sees F127 missing, jumps to case 4 and yields F128. The second call finds
		/// F352 missing and returns false.
		/// </summary>
		public bool MoveNext()
		{
			switch (state)
			{
			case 1:
			// The next state is stored before the check, so a call that yields resumes at the
			// following field.
			state = 4;
			if ( !Core.Exists( Core.FilterElements(@"F127", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))  ))  )
				{
				state = 4; goto case 4;
				}
			// Core.First is evaluated again on every call, so the value comes from the first
			// matching child at the time of that call.
			current = Core.CreateElement( Core.CreateQName(@"F127", @"http://www.kofax.com/2014/edixml")		 , Core.Box( CoreTypes.NodeToString( (IMFNode)Core.First(Core.FilterElements(@"F127", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))							)));
			pos++;
			return true;
			case 4: 
			state = 7;
			if ( !Core.Exists( Core.FilterElements(@"F128", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))  ))  )
				{
				state = 7; goto case 7;
				}
			current = Core.CreateElement( Core.CreateQName(@"F128", @"http://www.kofax.com/2014/edixml")		 , Core.Box( CoreTypes.NodeToString( (IMFNode)Core.First(Core.FilterElements(@"F128", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))							)));
			pos++;
			return true;
			case 7: 
			// Setting state 0 means any later call falls to the final return false.
			state = 0;
			if ( !Core.Exists( Core.FilterElements(@"F352", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))  ))  )
				{
				state = 0;
				return false;
				}
			current = Core.CreateElement( Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml")		 , Core.Box( CoreTypes.NodeToString( (IMFNode)Core.First(Core.FilterElements(@"F352", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))							)));
			pos++;
			return true;
			}
			return false;
		}

		public void Dispose()
		{
		}
		}
	}
private class seq78_seq_ : IEnumerable
{
	/// <summary>
	/// Both values are captured once and read by every enumerator created from this instance.
	/// </summary>
	Dalnezo.Mapforce.IMFNode var1_first;
	Dalnezo.Types.QName var2_create_qname;
	public seq78_seq_(	Dalnezo.Mapforce.IMFNode	var1_first,Dalnezo.Types.QName	var2_create_qname	) 
	{
		this.var1_first = var1_first; 
		this.var2_create_qname = var2_create_qname; 
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

		// Inner class implements IEnumerator interface:
	private class Enumerator: IMFEnumerator
	{
		object current;
		/// <summary>
		/// Counts the items yielded so far and is exposed through Position.
		/// </summary>
		int pos = 0;
		MappingMapTo310.seq78_seq_	closure				  ;
	
				/// <summary>
				/// Iteration starts at case 1.
				/// </summary>
				int state = 1;
		
		public Enumerator( MappingMapTo310.seq78_seq_ closure )
		{
			this.closure = closure;
		}
		/// <summary>
		/// Sets state to 0 rather than 1, so after Reset the enumerator yields nothing further
		/// instead of starting over.
		/// </summary>
		public void Reset() 	// Reset method from IEnumerator interface
		{
			state = 0;
			pos = 0;
		}

		public int Position 
		{
			get { return pos; }
		}

		public object Current
		{
			get { return current; }
		}

		/// <summary>
		/// Always yields exactly two elements: F96, then an element whose name comes from the
		/// caller.
		/// </summary>
		public bool MoveNext()		// MoveNext method from IEnumerator interface
		{
			switch (state)
			{
			case 1:
			state = 2;
			// The text of the first F96 child goes through ParseDecimal and then DecimalToString,
			// so the output holds the decimal's string form rather than the raw text.
			current = Core.CreateElement( Core.CreateQName(@"F96", @"http://www.kofax.com/2014/edixml")		 , Core.Box( CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode)Core.First(Core.FilterElements(@"F96", closure.var1_first))							)))));			pos++;
			return true;
			case 2:
			state = 0;
			// The F329 text is copied unchanged; only the element name comes from
			// var2_create_qname.
			current = Core.CreateElement( closure.var2_create_qname		 , Core.Box( CoreTypes.NodeToString( (IMFNode)Core.First(Core.FilterElements(@"F329", closure.var1_first))							)));			pos++;
			return true;
			}
			return false;
		}

		public void Dispose()
		{
		}
	}
	}
private class seq79_seq_ : IEnumerable
{
	/// <summary>
	/// Only the first item of this sequence is used, and it is fetched again at each step.
	/// </summary>
	IEnumerable var1_filter_elements_nodename;
	public seq79_seq_(	IEnumerable	var1_filter_elements_nodename	) 
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

		// Inner class implements IEnumerator interface:
	private class Enumerator: IMFEnumerator
	{
		object current;
		int pos = 0;
		MappingMapTo310.seq79_seq_	closure				  ;
	
				int state = 1;
		
		public Enumerator( MappingMapTo310.seq79_seq_ closure )
		{
			this.closure = closure;
		}
		public void Reset() 	// Reset method from IEnumerator interface
		{
			state = 0;
			pos = 0;
		}

		public int Position 
		{
			get { return pos; }
		}

		public object Current
		{
			get { return current; }
		}

		public bool MoveNext()		// MoveNext method from IEnumerator interface
		{
			switch (state)
			{
			case 1:
			state = 2;
			// Yields F97 and then F28, both passed through decimal in the same way as F96 in
			// seq78_seq_.
			current = Core.CreateElement( Core.CreateQName(@"F97", @"http://www.kofax.com/2014/edixml")		 , Core.Box( CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode)Core.First(Core.FilterElements(@"F97", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))							)))));			pos++;
			return true;
			case 2:
			state = 0;
			current = Core.CreateElement( Core.CreateQName(@"F28", @"http://www.kofax.com/2014/edixml")		 , Core.Box( CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode)Core.First(Core.FilterElements(@"F28", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))							)))));			pos++;
			return true;
			}
			return false;
		}

		public void Dispose()
		{
		}
	}
	}
private class seq80_seq_ : IEnumerable
{
	IEnumerable var1_filter_elements_nodename;
	public seq80_seq_(	IEnumerable	var1_filter_elements_nodename	) 
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

		// Inner class implements IEnumerator interface:
	private class Enumerator: IMFEnumerator
	{
		object current;
		int pos = 0;
		MappingMapTo310.seq80_seq_	closure				  ;
	
				int state = 1;
		
		public Enumerator( MappingMapTo310.seq80_seq_ closure )
		{
			this.closure = closure;
		}
		public void Reset() 	// Reset method from IEnumerator interface
		{
			state = 0;
			pos = 0;
		}

		public int Position 
		{
			get { return pos; }
		}

		public object Current
		{
			get { return current; }
		}

		public bool MoveNext()		// MoveNext method from IEnumerator interface
		{
			switch (state)
			{
			case 1:
			state = 2;
			// Yields FI16 and then FI12, both passed through decimal.
			current = Core.CreateElement( Core.CreateQName(@"FI16", @"http://www.kofax.com/2014/edixml")		 , Core.Box( CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode)Core.First(Core.FilterElements(@"FI16", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))							)))));			pos++;
			return true;
			case 2:
			state = 0;
			current = Core.CreateElement( Core.CreateQName(@"FI12", @"http://www.kofax.com/2014/edixml")		 , Core.Box( CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode)Core.First(Core.FilterElements(@"FI12", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))							)))));			pos++;
			return true;
			}
			return false;
		}

		public void Dispose()
		{
		}
	}
	}
private class Outer : IEnumerable
{
	Dalnezo.Mapforce.IMFNode var1_instance_310;
	public Outer(	Dalnezo.Mapforce.IMFNode	var1_instance_310	) 
	{
		this.var1_instance_310 = var1_instance_310; 
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

		// Inner class implements IEnumerator interface:
	private class Enumerator: IMFEnumerator
	{
		object current;
		int pos = 0;
		MappingMapTo310.Outer	closure				  ;
		/// <summary>
		/// Holds the enumerator over main between calls. It is set in state 1 and released in state
		/// 3 or by Dispose.
		/// </summary>
		IEnumerator var2_box;
			int state = 1;
		
		public Enumerator( MappingMapTo310.Outer closure )
		{
			this.closure = closure;
		}
		public void Reset() 	// Reset method from IEnumerator interface
		{
			state = 0;
			pos = 0;
		}

		public int Position 
		{
			get { return pos; }
		}

		public object Current
		{
			get { return current; }
		}

		public bool MoveNext()		// MoveNext method from IEnumerator interface
		{
			switch (state)
			{
			case 1:
			state = 2;
			// main is created on the first MoveNext rather than in the constructor, so no work
			// happens until iteration begins.
			var2_box = new MappingMapTo310.main( closure.var1_instance_310).GetEnumerator();
			goto case 2;
			case 2: 
			state = 2;
			// Once the inner enumerator is exhausted, control moves to case 3 in the same call, so
			// the caller gets false right away.
			if (! var2_box.MoveNext())
			{
				state = 3; goto case 3;
			}
			// Items are passed through unchanged, and pos counts each one.
			current = var2_box.Current;
			pos++;
			return true;
			case 3:
			state = 0;
			// Releases the finished inner enumerator and clears the field before the sequence
			// reports its end.
			MFEnumerator.Dispose(var2_box);var2_box = null;
			return false;
			}
			return false;
		}

		public void Dispose()
		{
			// Handles iteration stopped before state 3 by releasing the inner enumerator that is
			// still open.
			MFEnumerator.Dispose(var2_box);var2_box = null;
		}
	}
	}
#endregion
	} 
}
