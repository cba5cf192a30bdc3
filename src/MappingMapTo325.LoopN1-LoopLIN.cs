/*
 * Lazily builds a tree of XML elements from input nodes. Each nested class keeps its inputs from
 * its constructor and, on every GetEnumerator call, hands itself to a new Enumerator. That
 * Enumerator is a small state machine whose MoveNext yields one created element per call, all in
 * the same namespace URI. seq24_join emits an N1, N2, N3 and N4 group and passes its inputs down
 * to seq25_join, seq26_map, seq27_map and seq28_join, which produce those elements' field
 * children. Optional elements are skipped when their source sequence is empty, and nothing is read
 * from the inputs until a consumer enumerates.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo325: Dalnezo.TraceProvider
	{
		
private partial class seq24_join: IEnumerable
{
	/// <summary>
	/// Only stores the sequences and nodes; none is evaluated here. var1_first through
	/// var6_filter_elements_nodename are later passed on to seq25_join, var7 to seq26_map,
	/// var8_current supplies the N3 children and var10 is passed to seq28_join.
	/// </summary>
	public seq24_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IMFNode var8_current, IEnumerable var10_filter_elements_nodename)
	{
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		this.var8_current = var8_current;
		this.var10_filter_elements_nodename = var10_filter_elements_nodename;
	}
	
	/// <summary>
	/// Each call returns a fresh Enumerator with its own state and position, so two enumerations of
	/// the same seq24_join advance independently over the same captured inputs.
	/// </summary>
	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	/// <summary>
	/// State machine over the steps 1 (N1), 2 (optional N2), 5 (open the N3 child enumerator), 6
	/// (one N3 per child), 7 (close it and emit an optional N4) and 0 (finished).
	/// </summary>
	private class Enumerator: IMFEnumerator
	{
		private object current;
		private int pos;
		private seq24_join closure;
		/// <summary>
		/// Starts at 1 so the first MoveNext emits N1. The value 0 stops the while loop in
		/// MoveNext.
		/// </summary>
		private int state = 1;
		/// <summary>
		/// Live enumerator over the N3 children of var8_current. It is assigned in case 5, advanced
		/// in case 6, and released and set to null in case 7 or in Dispose.
		/// </summary>
		IEnumerator var9_filter_elements_nodename;
		
		public Enumerator(seq24_join closure) 
		{ 
			this.closure = closure; 
		}
				
		/// <summary>
		/// With state 0 the loop in MoveNext is skipped, so any later MoveNext returns false. pos
		/// goes back to 0.
		/// </summary>
		public void Reset() 
		{ 
			state = 0; 
			pos = 0; 
		}
		
		/// <summary>
		/// Number of elements yielded so far. Each successful MoveNext increments pos just before
		/// returning true.
		/// </summary>
		public int Position 
		{ 
			get { return pos; } 
		}
		
		public object Current 
		{ 
			get { return current; } 
		}

		/// <summary>
		/// Each call loops until a case returns. Cases that only skip an absent element or set
		/// something up use break, which leaves the switch but not the while, so the next state
		/// runs in the same call.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
		{
			switch (state)
			{
				case 1:
					state = 2;
					// N1 is emitted with no existence check. Its content is a seq25_join, so its
					// F-children are only computed when that sequence is enumerated.
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.edischema.example/2014/edixml"), new seq25_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
					pos++;
					return true;
			 case 2:
					// The next state is set before the check, so both branches continue at 5: a
					// skipped N2 breaks out of the switch, and a yielded N2 resumes there on the
					// next call.
					state = 5;
					if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
					{
						state = 5;
					} else {
					// N2 is built only when Exists holds for var7. This guarantees seq26_map a
					// first node to read F93 values from on this path.
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("N2", "http://www.edischema.example/2014/edixml"), new seq26_map(closure.var7_filter_elements_nodename));
					pos++;
					return true;
		} break;

			 case 5:
					state = 6;
					// break rather than return, so case 6 runs in the same call and yields the
					// first N3 at once, if there is one.
					var9_filter_elements_nodename = Functions.Core.FilterElements("N3", closure.var8_current).GetEnumerator();
					break;

			 case 6:
					// state stays 6 while children remain, so each later call yields the next N3.
					// For three N3 children, calls three to five yield them (if N2 was emitted)
					// and the following call moves to 7.
					if (!var9_filter_elements_nodename.MoveNext()) { state = 7; break; }
					// The child node is cast to IMFNode and wrapped by seq27_map, which copies its
					// F166 children.
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.edischema.example/2014/edixml"), new seq27_map((IMFNode) var9_filter_elements_nodename.Current));
					pos++;
					return true;

			 case 7:
					// Set first so that after N4 is yielded the next call skips the loop and
					// returns false at the end.
					state = 0;
					// The N3 enumerator is released as soon as it is exhausted, before the final
					// element is considered.
					MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
					{
						state = 0;
						return false;
					}
					// N4 takes its content from seq28_join over var10, emitted only when Exists
					// holds for var10.
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.edischema.example/2014/edixml"), new seq28_join(closure.var10_filter_elements_nodename));
					pos++;
					return true;
				
				}
			}
			// Reached when MoveNext is called with state already 0, for example after N4 or after
			// Reset.
			return false;
		}
		
		/// <summary>
		/// Releases the N3 enumerator if enumeration stopped while in case 6. After case 7 it has
		/// already been set to null.
		/// </summary>
		public void Dispose()
		{
			MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
		}
	}
}
/// <summary>
/// Produces the field children of N1: F98_1 read from var1_first, then F93, F66, F67, F706 and
/// F98_2, each from the first item of its own captured sequence when that sequence exists.
/// </summary>
private class seq25_join: IEnumerable
{
	private IMFNode var1_first;
	private IEnumerable var2_filter_elements_nodename;
	private IEnumerable var3_filter_elements_nodename;
	private IEnumerable var4_filter_elements_nodename;
	private IEnumerable var5_filter_elements_nodename;
	private IEnumerable var6_filter_elements_nodename;

	public seq25_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
	{
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		this.var6_filter_elements_nodename = var6_filter_elements_nodename;
	}
	
	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator: IMFEnumerator
	{
		private object current;
		private int pos;
		private seq25_join closure;
		/// <summary>
		/// Steps run 1, 2, 5, 8, 11, 14, and then 0 once the sequence is done.
		/// </summary>
		private int state = 1;
		
		public Enumerator(seq25_join closure) 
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
			get { return pos; } 
		}
		
		public object Current 
		{ 
			get { return current; } 
		}

		/// <summary>
		/// Each value element holds the text of a source node: NodeToString turns the node into a
		/// string, Box wraps it, and CreateElement puts it under the given name.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
		{
			switch (state)
			{
				case 1:
					state = 2;
					// F98_1 is the only child emitted without an Exists check. Its value is the
					// first F98_1 element found under var1_first.
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F98_1", closure.var1_first)))));
					pos++;
					return true;
			 case 2:
					// Same pattern as every optional step here: set the next state, break out to
					// it when the source is empty, or otherwise yield the element and resume at
					// that state on the next call.
					state = 5;
					if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
					{
						state = 5;
						break;
					}
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;

			 case 5:
					state = 8;
					if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
					{
						state = 8;
						break;
					}
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;

			 case 8:
					state = 11;
					if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
					{
						state = 11;
						break;
					}
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
					pos++;
					return true;

			 case 11:
					state = 14;
					if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
					{
						state = 14;
						break;
					}
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;

			 case 14:
					// State is 0 before the last check, so an absent F98_2 ends the sequence
					// immediately and a present one is the final element.
					state = 0;
					if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
					{
						state = 0;
						return false;
					}
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));
					pos++;
					return true;
				
				}
			}
			return false;
		}
		
		/// <summary>
		/// Holds no enumerator or other resource, so there is nothing to release.
		/// </summary>
		public void Dispose()
		{
		}
	}
}
/// <summary>
/// Copies the F93 children of the first node in its captured sequence, one F93 element per child,
/// in the order FilterElements yields them.
/// </summary>
private class seq26_map: IEnumerable
{
	private IEnumerable var1_filter_elements_nodename;

	public seq26_map(IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}
	
	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator: IMFEnumerator
	{
		private object current;
		private int pos;
		private seq26_map closure;
		private int state = 1;
		/// <summary>
		/// Enumerator over those F93 children, opened in case 1 and released in case 3 or Dispose.
		/// </summary>
		IEnumerator var2_filter_elements_nodename;
		
		public Enumerator(seq26_map closure) 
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
			get { return pos; } 
		}
		
		public object Current 
		{ 
			get { return current; } 
		}

		public bool MoveNext()
		{
			while (state != 0)
		{
			switch (state)
			{
				case 1:
					state = 2;
					// Only the first item of the sequence is searched, and any later items are
					// ignored. break lets case 2 yield the first F93 in the same call.
					var2_filter_elements_nodename = Functions.Core.FilterElements("F93", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					break;
				case 2:
					// Stays in state 2 while children remain. For two F93 children, calls one and
					// two yield them and call three moves to 3.
					if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
					pos++;
					return true;
				case 3:
					state = 0;
					// Releases the child enumerator once it is exhausted, before reporting the
					// end.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					return false;
				
				}
			}
			return false;
		}
		
		public void Dispose()
		{
			MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		}
	}
}
/// <summary>
/// Copies every F166 child of a single node into new F166 elements holding that child's text.
/// seq24_join uses one of these for each N3 child.
/// </summary>
private class seq27_map: IEnumerable
{
	private IMFNode var1_current;

	public seq27_map(IMFNode var1_current)
	{
		this.var1_current = var1_current;
	}
	
	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator: IMFEnumerator
	{
		private object current;
		private int pos;
		private seq27_map closure;
		private int state = 1;
		IEnumerator var2_filter_elements_nodename;
		
		public Enumerator(seq27_map closure) 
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
			get { return pos; } 
		}
		
		public object Current 
		{ 
			get { return current; } 
		}

		public bool MoveNext()
		{
			while (state != 0)
		{
			switch (state)
			{
				case 1:
					state = 2;
					// Opens the enumerator over the F166 children. break lets case 2 yield the
					// first one in the same MoveNext call.
					var2_filter_elements_nodename = Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
					break;
				case 2:
					if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
					pos++;
					return true;
				case 3:
					state = 0;
					// The child enumerator is released and cleared, so the following Dispose call
					// is given null.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					return false;
				
				}
			}
			return false;
		}
		
		public void Dispose()
		{
			MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		}
	}
}
/// <summary>
/// Produces up to six optional fields, F19, F156, F116, F26, F309 and F310 in that order, each the
/// text of the first child of that name under the first node of the captured sequence.
/// </summary>
private class seq28_join: IEnumerable
{
	private IEnumerable var1_filter_elements_nodename;

	public seq28_join(IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}
	
	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator: IMFEnumerator
	{
		private object current;
		private int pos;
		private seq28_join closure;
		private int state = 1;
		
		public Enumerator(seq28_join closure) 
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
			get { return pos; } 
		}
		
		public object Current 
		{ 
			get { return current; } 
		}

		/// <summary>
		/// Example: a node with only F19 and F26 children. Call one yields F19 (state 4). Call two
		/// skips F156 and F116 and yields F26 (state 13). Call three skips F309 and F310 and
		/// returns false.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
		{
			switch (state)
			{
				case 1:
					state = 4;
					// First and FilterElements are evaluated again for each check and each emit,
					// so the first node is looked up afresh every time rather than once.
					if (!Functions.Core.Exists(Functions.Core.FilterElements("F19", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 4;
						break;
					}
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F19", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
			 case 4:
					state = 7;
					if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 7;
						break;
					}
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F156", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
			 case 7:
					state = 10;
					if (!Functions.Core.Exists(Functions.Core.FilterElements("F116", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 10;
						break;
					}
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F116", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
			 case 10:
					state = 13;
					if (!Functions.Core.Exists(Functions.Core.FilterElements("F26", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 13;
						break;
					}
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F26", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
			 case 13:
					state = 16;
					if (!Functions.Core.Exists(Functions.Core.FilterElements("F309", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 16;
						break;
					}
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F309", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
			 case 16:
					// With state already 0, a missing F310 returns false now, and a present F310
					// is yielded and the next call returns false.
					state = 0;
					if (!Functions.Core.Exists(Functions.Core.FilterElements("F310", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 0;
						return false;
					}
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F310", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
private partial class seq29_join: IEnumerable
{
	/// <summary>
	/// Inputs stored by the constructor, almost all sequences. var2_first and var32_first are
	/// single nodes, var33_create_qname is a prebuilt qualified name and var48_current is a node.
	/// </summary>
	private IEnumerable var1_filter_elements_nodename;
	private IMFNode var2_first;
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
	private IEnumerable var15_filter_elements_nodename;
	private IEnumerable var16_filter_elements_nodename;
	private IEnumerable var17_filter_elements_nodename;
	private IEnumerable var18_filter_elements_nodename;
	private IEnumerable var19_filter_elements_nodename;
	private IEnumerable var20_filter_elements_nodename;
	private IEnumerable var21_filter_elements_nodename;
	private IEnumerable var22_filter_elements_nodename;
	private IEnumerable var23_filter_elements_nodename;
	private IEnumerable var24_filter_elements_nodename;
	private IEnumerable var25_filter_elements_nodename;
	private IEnumerable var26_filter_elements_nodename;
	private IEnumerable var27_filter_elements_nodename;
	private IEnumerable var28_filter_elements_nodename;
	private IEnumerable var29_filter_elements_nodename;
	private IEnumerable var30_filter_elements_nodename;
	private IEnumerable var31_filter_elements_nodename;
	private IMFNode var32_first;
	private Dalnezo.Types.QName var33_create_qname;
	private IEnumerable var34_filter_elements_nodename;
	private IEnumerable var35_filter_elements_nodename;
	private IEnumerable var36_filter_elements_nodename;
	private IEnumerable var37_filter_elements_nodename;
	private IEnumerable var38_filter_elements_nodename;
	private IEnumerable var39_filter_elements_nodename;
	private IEnumerable var40_filter_elements_nodename;
	private IEnumerable var41_filter_elements_nodename;
	private IEnumerable var42_filter_elements_nodename;
	private IEnumerable var43_filter_elements_nodename;
	private IEnumerable var44_filter_elements_nodename;
	private IEnumerable var45_filter_elements_nodename;
	private IEnumerable var46_filter_elements_nodename;
	private IEnumerable var47_filter_elements_nodename;
	private IMFNode var48_current;
	private IEnumerable var58_filter_elements_nodename;
	private IEnumerable var61_filter_elements_nodename;
	private IEnumerable var62_filter_elements_nodename;
	private IEnumerable var63_filter_elements_nodename;
	private IEnumerable var64_filter_elements_nodename;

	/// <summary>
	/// Only assigns each argument to the field of the same name. Nothing is evaluated until the
	/// sequence is enumerated.
	/// </summary>
	public seq29_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename, IEnumerable var31_filter_elements_nodename, IMFNode var32_first, Dalnezo.Types.QName var33_create_qname, IEnumerable var34_filter_elements_nodename, IEnumerable var35_filter_elements_nodename, IEnumerable var36_filter_elements_nodename, IEnumerable var37_filter_elements_nodename, IEnumerable var38_filter_elements_nodename, IEnumerable var39_filter_elements_nodename, IEnumerable var40_filter_elements_nodename, IEnumerable var41_filter_elements_nodename, IEnumerable var42_filter_elements_nodename, IEnumerable var43_filter_elements_nodename, IEnumerable var44_filter_elements_nodename, IEnumerable var45_filter_elements_nodename, IEnumerable var46_filter_elements_nodename, IEnumerable var47_filter_elements_nodename, IMFNode var48_current, IEnumerable var58_filter_elements_nodename, IEnumerable var61_filter_elements_nodename, IEnumerable var62_filter_elements_nodename, IEnumerable var63_filter_elements_nodename, IEnumerable var64_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		this.var2_first = var2_first;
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
		this.var14_filter_elements_nodename = var14_filter_elements_nodename;
		this.var15_filter_elements_nodename = var15_filter_elements_nodename;
		this.var16_filter_elements_nodename = var16_filter_elements_nodename;
		this.var17_filter_elements_nodename = var17_filter_elements_nodename;
		this.var18_filter_elements_nodename = var18_filter_elements_nodename;
		this.var19_filter_elements_nodename = var19_filter_elements_nodename;
		this.var20_filter_elements_nodename = var20_filter_elements_nodename;
		this.var21_filter_elements_nodename = var21_filter_elements_nodename;
		this.var22_filter_elements_nodename = var22_filter_elements_nodename;
		this.var23_filter_elements_nodename = var23_filter_elements_nodename;
		this.var24_filter_elements_nodename = var24_filter_elements_nodename;
		this.var25_filter_elements_nodename = var25_filter_elements_nodename;
		this.var26_filter_elements_nodename = var26_filter_elements_nodename;
		this.var27_filter_elements_nodename = var27_filter_elements_nodename;
		this.var28_filter_elements_nodename = var28_filter_elements_nodename;
		this.var29_filter_elements_nodename = var29_filter_elements_nodename;
		this.var30_filter_elements_nodename = var30_filter_elements_nodename;
		this.var31_filter_elements_nodename = var31_filter_elements_nodename;
		this.var32_first = var32_first;
		this.var33_create_qname = var33_create_qname;
		this.var34_filter_elements_nodename = var34_filter_elements_nodename;
		this.var35_filter_elements_nodename = var35_filter_elements_nodename;
		this.var36_filter_elements_nodename = var36_filter_elements_nodename;
		this.var37_filter_elements_nodename = var37_filter_elements_nodename;
		this.var38_filter_elements_nodename = var38_filter_elements_nodename;
		this.var39_filter_elements_nodename = var39_filter_elements_nodename;
		this.var40_filter_elements_nodename = var40_filter_elements_nodename;
		this.var41_filter_elements_nodename = var41_filter_elements_nodename;
		this.var42_filter_elements_nodename = var42_filter_elements_nodename;
		this.var43_filter_elements_nodename = var43_filter_elements_nodename;
		this.var44_filter_elements_nodename = var44_filter_elements_nodename;
		this.var45_filter_elements_nodename = var45_filter_elements_nodename;
		this.var46_filter_elements_nodename = var46_filter_elements_nodename;
		this.var47_filter_elements_nodename = var47_filter_elements_nodename;
		this.var48_current = var48_current;
		this.var58_filter_elements_nodename = var58_filter_elements_nodename;
		this.var61_filter_elements_nodename = var61_filter_elements_nodename;
		this.var62_filter_elements_nodename = var62_filter_elements_nodename;
		this.var63_filter_elements_nodename = var63_filter_elements_nodename;
		this.var64_filter_elements_nodename = var64_filter_elements_nodename;
	}
	
	/// <summary>
	/// Gives each enumeration its own Enumerator over this instance's stored inputs.
	/// </summary>
	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
}
	}
}
