/*
 * Builds output elements lazily: each seq class stores the values it needs and hands out a fresh
 * Enumerator whose MoveNext is a state machine that yields one created element per call. seq354's
 * enumerator yields an element with seq355 content, which holds fields read from the first NM1
 * child, and then one element per REF child with seq356 content; seq356 may nest seq357 when the
 * REF node has a C040 child. seq358 yields an SVD element with seq359 content, then one CAS
 * element per CAS child, a DTP element and an optional AMT element. The state field is the only
 * record of progress: it is set to the next step before each yield, an optional step whose source
 * is absent jumps ahead within the same call, and 0 means finished. Enumerators that hold an inner
 * child enumerator release it when their loop ends and again in Dispose.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Runtime.CompilerServices;
namespace Mapping
{
public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
{
private partial class seq354_join : System.Collections.IEnumerable
{
/// <summary>
/// Walks the seq354_join inputs through closure and yields 1 + n items, where n is the number of
/// REF children of the first node in var3_filter_elements_nodename; with two REF children it yields
/// three elements and Position ends at 3.
/// </summary>
class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
{
	/// <summary>
	/// Step to run on the next MoveNext: 1 is the start, and 0 means finished, so MoveNext returns
	/// false.
	/// </summary>
	int state = 1;
	/// <summary>
	/// Last yielded element; it stays null until the first successful MoveNext.
	/// </summary>
	object current;
	/// <summary>
	/// Count of items yielded so far, raised once for each true return of MoveNext.
	/// </summary>
	int pos;
	seq354_join closure;
	/// <summary>
	/// Enumerator over the REF children; it is opened in case 2, and it is released and set to null
	/// in case 4 or in Dispose.
	/// </summary>
	System.Collections.IEnumerator var8_filter_elements_nodename;
	
	/// <summary>
	/// Only stores the owning sequence; no input is read until MoveNext runs.
	/// </summary>
	public Enumerator(MappingMapTo837_Q3.seq354_join closure)
	{
		this.closure = closure;
	}
	/// <summary>
	/// Sets state to 0, so later MoveNext calls return false and Position reads 0; the sequence
	/// does not start again from its first element.
	/// </summary>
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
	/// The while loop lets a goto carry control into the next step within the same call; each yield
	/// leaves through a return.
	/// </summary>
	public bool MoveNext()
	{
		while (state != 0)
			switch (state)
			{
				case 1:
					// The state moves forward before the return, so the next call resumes at case
					// 2 instead of yielding this element again.
					state = 2;
					// The seq355 content receives var3_filter_elements_nodename as its source, the
					// same sequence whose first node supplies the REF children below.
					current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q3.seq355_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
					pos++;
					return true;
				case 2:
					state = 3;
					// Only the first node of the sequence is searched for REF children; any later
					// nodes in it are ignored.
					var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
					// Jumps straight into the loop, so the call that opens the REF enumerator also
					// yields the first REF element or ends the sequence, rather than returning
					// with no item.
					goto case 3;
				case 3:
					// The state stays 3 so that every later call comes back to this loop until the
					// REF children run out.
					state = 3;
					if (!var8_filter_elements_nodename.MoveNext())
						goto case 4;
					else
					{
						// Each REF node becomes the current node of its own seq356 content, while
						// var10 and var11 are shared by every REF element.
						current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new MappingMapTo837_Q3.seq356_join(closure.var10_create_qname, (IMFNode)var8_filter_elements_nodename.Current, closure.var11_create_qname));
						pos++;
						return true;
					}
				case 4:
					// Setting state 0 before the release makes this cleanup run once per full
					// enumeration; later calls skip the loop and return false.
					state = 0;
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					return false;
			}
		return false;
	}
	/// <summary>
	/// Frees the REF enumerator when a caller stops before the end; after a full run the field has
	/// already been set to null in case 4.
	/// </summary>
	public void Dispose()
	{
		MFEnumerator.Dispose(var8_filter_elements_nodename);
		var8_filter_elements_nodename = null;
	}
}
}
/// <summary>
/// Sequence of field elements read from the first NM1 child of the first node in
/// var2_filter_elements_nodename.
/// </summary>
private class seq355_join : System.Collections.IEnumerable
{
	/// <summary>
	/// var1, var3 and var4 name the elements for F98, F1065 and F1035, which are always yielded.
	/// </summary>
	private Dalnezo.Types.QName var1_create_qname;
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	private Dalnezo.Types.QName var3_create_qname;
	private Dalnezo.Types.QName var4_create_qname;
	/// <summary>
	/// var5 and var6 name the optional F66 and F67 elements; F1036, F1037 and F1039 use names built
	/// inline instead.
	/// </summary>
	private Dalnezo.Types.QName var5_create_qname;
	private Dalnezo.Types.QName var6_create_qname;
	
	public seq355_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
	{
		this.var1_create_qname = var1_create_qname;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_create_qname = var3_create_qname;
		this.var4_create_qname = var4_create_qname;
		this.var5_create_qname = var5_create_qname;
		this.var6_create_qname = var6_create_qname;
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
	{
		int state = 1;
		object current;
		int pos;
		seq355_join closure;
		
		public Enumerator(MappingMapTo837_Q3.seq355_join closure)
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
		/// Yields three fixed elements and then up to five optional ones, giving 3 to 8 items; an
		/// NM1 that has only F98, F1065, F1035 and F67 yields four.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
				switch (state)
				{
					case 1:
						state = 2;
						// Path: first node of var2 → its first NM1 child → its first F98 child →
						// text → boxed value; every step rebuilds this chain from the closure, and
						// nothing is cached between states.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 3:
						state = 4;
						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 4:
						state = 7;
						// The state is set to 7 before the test, so whether the element is yielded
						// or skipped, the next step is the F1037 check; a missing F1036 moves on
						// within the same call.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
							goto case 7;
						// F1036, F1037 and F1039 get names from CreateQName with a fixed local
						// name and namespace string, unlike the F66 and F67 elements, whose names
						// come from the closure.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
							goto case 10;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 10:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
							goto case 13;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 13:
						state = 16;
						// F66 is written under the closure name var5_create_qname and not under a
						// literal F66 name.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
							goto case 16;
						current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 16:
						// State 0 is set first, so both the skip and the yield leave the sequence
						// finished for the next call.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
							return false;
						current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
				}
		return false;
	}
	/// <summary>
	/// Holds no inner enumerator, so there is nothing to release.
	/// </summary>
	public void Dispose()
	{
	}
}
}
/// <summary>
/// Content for one REF node: elements for its F128 and F127 children, followed by a C040 element
/// when that child exists.
/// </summary>
private class seq356_join : System.Collections.IEnumerable
{
	private Dalnezo.Types.QName var1_create_qname;
	/// <summary>
	/// The REF node that this sequence reads; it comes from the seq354 loop.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var2_current;
	private Dalnezo.Types.QName var3_create_qname;
	
	public seq356_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
	{
		this.var1_create_qname = var1_create_qname;
		this.var2_current = var2_current;
		this.var3_create_qname = var3_create_qname;
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
	{
		int state = 1;
		object current;
		int pos;
		seq356_join closure;
		
		public Enumerator(MappingMapTo837_Q3.seq356_join closure)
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
				switch (state)
				{
					case 1:
						state = 2;
						// Reads directly from the REF node, with no First over a sequence, unlike
						// seq355.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
						pos++;
						return true;
					case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
						pos++;
						return true;
					case 3:
						state = 0;
						// Without a C040 child the sequence ends after two items.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))
							return false;
						// seq357 receives the same two names, so the nested C040 content reuses
						// the element names of the outer F128 and F127 values; a REF node with a
						// C040 child yields three items.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq357_seq_(closure.var1_create_qname, closure.var2_current, closure.var3_create_qname));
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
/// <summary>
/// Reads F128 and F127 from the first C040 child of the node; it is created only after seq356 has
/// found a C040 child.
/// </summary>
private class seq357_seq_ : System.Collections.IEnumerable
{
	private Dalnezo.Types.QName var1_create_qname;
	private Dalnezo.Mapforce.IMFNode var2_current;
	private Dalnezo.Types.QName var3_create_qname;
	
	public seq357_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
	{
		this.var1_create_qname = var1_create_qname;
		this.var2_current = var2_current;
		this.var3_create_qname = var3_create_qname;
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
	{
		int state = 1;
		object current;
		int pos;
		seq357_seq_ closure;
		
		public Enumerator(MappingMapTo837_Q3.seq357_seq_ closure)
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
				switch (state)
				{
					case 1:
						state = 2;
						// The C040 lookup runs again for each value, going through the node each
						// time, with no cached child.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))))));
						pos++;
						return true;
					case 2:
						// State 0 is set before this yield, so the next call skips the loop and
						// returns false; the sequence always has exactly two items.
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))))));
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
/// <summary>
/// var1 to var8 go unchanged to seq359 for the SVD content; var9 is the node whose CAS children are
/// iterated; var27 goes to every CAS element; var28 to var31 feed the DTP content; var32 is the AMT
/// source.
/// </summary>
private class seq358_join : System.Collections.IEnumerable
{
	private Dalnezo.Types.QName var1_create_qname;
	private Dalnezo.Mapforce.IMFNode var2_first;
	private Dalnezo.Types.QName var3_create_qname;
	private System.Collections.IEnumerable var4_filter_elements_nodename;
	private Dalnezo.Types.QName var5_create_qname;
	private Dalnezo.Types.QName var6_create_qname;
	private System.Collections.IEnumerable var7_filter_elements_nodename;
	private Dalnezo.Types.QName var8_create_qname;
	private Dalnezo.Mapforce.IMFNode var9_current;
	private Dalnezo.Types.QName var27_create_qname;
	private Dalnezo.Types.QName var28_create_qname;
	private Dalnezo.Mapforce.IMFNode var29_first;
	private Dalnezo.Types.QName var30_create_qname;
	private Dalnezo.Types.QName var31_create_qname;
	private System.Collections.IEnumerable var32_filter_elements_nodename;
	
	public seq358_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_current, Dalnezo.Types.QName var27_create_qname, Dalnezo.Types.QName var28_create_qname, Dalnezo.Mapforce.IMFNode var29_first, Dalnezo.Types.QName var30_create_qname, Dalnezo.Types.QName var31_create_qname, System.Collections.IEnumerable var32_filter_elements_nodename)
	{
		this.var1_create_qname = var1_create_qname;
		this.var2_first = var2_first;
		this.var3_create_qname = var3_create_qname;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_create_qname = var5_create_qname;
		this.var6_create_qname = var6_create_qname;
		this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		this.var8_create_qname = var8_create_qname;
		this.var9_current = var9_current;
		this.var27_create_qname = var27_create_qname;
		this.var28_create_qname = var28_create_qname;
		this.var29_first = var29_first;
		this.var30_create_qname = var30_create_qname;
		this.var31_create_qname = var31_create_qname;
		this.var32_filter_elements_nodename = var32_filter_elements_nodename;
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
	{
		int state = 1;
		object current;
		int pos;
		seq358_join closure;
		/// <summary>
		/// var10 walks the CAS children; var11 to var26 are rebuilt for each CAS node and replaced
		/// by the next one.
		/// </summary>
		System.Collections.IEnumerator var10_filter_elements_nodename;
		System.Collections.IEnumerable var11_filter_elements_nodename;
		System.Collections.IEnumerable var12_filter_elements_nodename;
		System.Collections.IEnumerable var13_filter_elements_nodename;
		System.Collections.IEnumerable var14_filter_elements_nodename;
		System.Collections.IEnumerable var15_filter_elements_nodename;
		System.Collections.IEnumerable var16_filter_elements_nodename;
		System.Collections.IEnumerable var17_filter_elements_nodename;
		System.Collections.IEnumerable var18_filter_elements_nodename;
		System.Collections.IEnumerable var19_filter_elements_nodename;
		System.Collections.IEnumerable var20_filter_elements_nodename;
		System.Collections.IEnumerable var21_filter_elements_nodename;
		System.Collections.IEnumerable var22_filter_elements_nodename;
		System.Collections.IEnumerable var23_filter_elements_nodename;
		System.Collections.IEnumerable var24_filter_elements_nodename;
		System.Collections.IEnumerable var25_filter_elements_nodename;
		System.Collections.IEnumerable var26_filter_elements_nodename;
		
		public Enumerator(MappingMapTo837_Q3.seq358_join closure)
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
		/// Yields SVD, then one CAS element per CAS child, then DTP, then AMT if present; two CAS
		/// children and an empty var32 give four items.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
				switch (state)
				{
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SVD", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq359_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_create_qname));
						pos++;
						return true;
					case 2:
						state = 3;
						// Takes every CAS child of var9_current, not only the first one.
						var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CAS", closure.var9_current).GetEnumerator();
						goto case 3;
					case 3:
						state = 3;
						if (!var10_filter_elements_nodename.MoveNext())
							goto case 4;
						else
						{
							// Sixteen filters over the current CAS node, one per child name
							// (F380_1 to F380_6, F1034_2 to F1034_6, F782_2 to F782_6), each
							// wrapped in a SequenceCache and kept in a field until the next CAS
							// node replaces it.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_5", (IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_4", (IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_3", (IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_1", (IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_6", (IMFNode)var10_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_4", (IMFNode)var10_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_3", (IMFNode)var10_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", (IMFNode)var10_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_6", (IMFNode)var10_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_5", (IMFNode)var10_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_3", (IMFNode)var10_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_2", (IMFNode)var10_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_6", (IMFNode)var10_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_5", (IMFNode)var10_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_4", (IMFNode)var10_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_2", (IMFNode)var10_filter_elements_nodename.Current));
							// The caches are passed in the order of seq361_join's constructor, not
							// in var11 to var26 order, so editing either side must keep each
							// filter matched to its parameter.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CAS", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq361_join((IMFNode)var10_filter_elements_nodename.Current, closure.var27_create_qname, var14_filter_elements_nodename, var22_filter_elements_nodename, var18_filter_elements_nodename, var26_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename, var21_filter_elements_nodename, var12_filter_elements_nodename, var25_filter_elements_nodename, var16_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var11_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, var23_filter_elements_nodename));
							pos++;
							return true;
						}
					case 4:
						state = 6;
						// The CAS enumerator is released before DTP is built, so it does not stay
						// open through the rest of the sequence.
						MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
						// DTP is yielded on every full enumeration, even when there are no CAS
						// children.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq362_seq_(closure.var28_create_qname, closure.var29_first, closure.var30_create_qname, closure.var31_create_qname));
						pos++;
						return true;
					case 6:
						state = 0;
						// AMT appears only when var32 has at least one item; its content also gets
						// var3_create_qname, the same name that seq359 uses for the F782 value.
						if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
							return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq363_seq_(closure.var32_filter_elements_nodename, closure.var3_create_qname));
						pos++;
						return true;
				}
		return false;
	}
	/// <summary>
	/// Releases the CAS enumerator if enumeration stops before case 4 has run.
	/// </summary>
	public void Dispose()
	{
		MFEnumerator.Dispose(var10_filter_elements_nodename);
		var10_filter_elements_nodename = null;
	}
}
}
/// <summary>
/// SVD content read from the var2_first node, with optional parts taken from var4 and var7.
/// </summary>
private class seq359_join : System.Collections.IEnumerable
{
	private Dalnezo.Types.QName var1_create_qname;
	private Dalnezo.Mapforce.IMFNode var2_first;
	private Dalnezo.Types.QName var3_create_qname;
	private System.Collections.IEnumerable var4_filter_elements_nodename;
	private Dalnezo.Types.QName var5_create_qname;
	private Dalnezo.Types.QName var6_create_qname;
	private System.Collections.IEnumerable var7_filter_elements_nodename;
	private Dalnezo.Types.QName var8_create_qname;
	
	public seq359_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname)
	{
		this.var1_create_qname = var1_create_qname;
		this.var2_first = var2_first;
		this.var3_create_qname = var3_create_qname;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_create_qname = var5_create_qname;
		this.var6_create_qname = var6_create_qname;
		this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		this.var8_create_qname = var8_create_qname;
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
	{
		int state = 1;
		object current;
		int pos;
		seq359_join closure;
		
		public Enumerator(MappingMapTo837_Q3.seq359_join closure)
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
		/// Yields four fixed elements and up to two optional ones: with var4 and var7 both
		/// non-empty it yields six, and with both empty it yields four.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
				switch (state)
				{
					case 1:
						state = 2;
						// F67 text from the first F67 child of var2_first, under the closure name
						// var1.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
						pos++;
						return true;
					case 2:
						state = 3;
						// The F782 text is parsed to a decimal and written back out with
						// DecimalToString, so the output is the decimal's string form and not the
						// raw input text.
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var2_first)))))));
						pos++;
						return true;
					case 3:
						// The state is set to 6 first, so an empty var4 jumps straight to the F234
						// step within the same call.
						state = 6;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							goto case 6;
						// C003 content gets var5_create_qname, the same name used for the F234
						// element that follows.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq360_join(closure.var4_filter_elements_nodename, closure.var5_create_qname));
						pos++;
						return true;
					case 6:
						state = 7;
						// F234 is yielded whether or not C003 was.
						current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", closure.var2_first)))));
						pos++;
						return true;
					case 7:
						state = 8;
						// F380 goes through the same decimal round trip as F782.
						current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var2_first)))))));
						pos++;
						return true;
					case 8:
						state = 0;
						// The last, optional value is the first item of var7 passed through the
						// decimal round trip; an empty var7 ends the sequence here.
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							return false;
						current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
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
}
}
