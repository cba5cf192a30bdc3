/*
 * Builds a stream of output elements lazily. Each Enumerator is a state machine whose MoveNext
 * produces at most one element per call and remembers its place in the integer state field. The
 * outer seq65_join enumerator emits an RFF element, one element per NAD child of its input, an
 * optional CNT element and one SG7 element per SG7 child. For each input node it hands the
 * filtered child lists to nested join or map enumerables, which build that element's content. Each
 * of those classes stores its inputs in constructor-set fields, and every GetEnumerator call makes
 * a fresh Enumerator that reads them through its closure reference. Enumerators that walk a child
 * list release that list's enumerator when it runs out, and Dispose releases it if iteration stops
 * early.
 */
using System.Collections;
using System.Collections.Generic;
namespace Mapping
{
public partial class MappingMapToCUSEXP : Dalnezo.TraceProvider
{
private partial class seq65_join : System.Collections.IEnumerable
{
	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		/// <summary>
		/// Starts at 1 so the first MoveNext runs case 1. A state of 0 means finished, and the
		/// other values mark which output step comes next.
		/// </summary>
		private int state = 1;
		public Enumerator(MappingMapToCUSEXP.seq65_join closure) { this.closure = closure; }
		/// <summary>
		/// Sets state to 0, so a later MoveNext skips its loop and returns false instead of
		/// starting over. Position also goes back to 0.
		/// </summary>
		public void Reset()
		{
			state = 0;
			pos = 0;
		}
		/// <summary>
		/// Number of elements yielded so far, raised by one each time MoveNext returns true.
		/// </summary>
		public int Position
		{
			get { return pos; }
		}


		/// <summary>
		/// The element made by the latest successful MoveNext. It keeps that value after MoveNext
		/// returns false.
		/// </summary>
		public object Current
		{
			get { return current; }
		}

		/// <summary>
		/// Runs the states in a loop. Cases that only open an enumerator or move on set the next
		/// state and break, which goes round the loop again in the same call. Cases that build an
		/// element return true at once. Output order is RFF, one element per NAD child, an optional
		/// CNT, then one element per SG7 child. Example: an input with two NAD children, no node in
		/// var18 and one SG7 child gives four elements, and Position ends at 4.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			{
				switch (state)
				{
					case 1:
					{
							// State is set before the element is built, so the next call continues
							// with the NAD step.
							state = 2;
							// RFF gets a single C506 child, wrapped by Box. The C506 content is a
							// seq66_join over the closure's var1_first and four filtered lists;
							// seq66_join only stores them, and they are read when its enumerator
							// runs.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506","http://www.kofax.com/2014/edixml"), new MappingMapToCUSEXP.seq66_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					case 2:
					{
						// Opening the NAD enumerator has a state of its own so it runs once, after
						// RFF, before state 3 starts repeating.
						state = 3;
						var7_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("NAD", closure.var6_current)).GetEnumerator();
						break;
					}
					case 3:
					{
						// Stays at 3 while NAD children remain, so each call yields the next one.
						state = 3;
						// When no NAD child is left, moves to state 4 without yielding, so the
						// same call goes on to the CNT check.
						if(!var7_filter_elements_nodename.MoveNext())
						{
							state=4;
							break;
						}
						else
						{
							// Each child list of the current NAD is wrapped in a SequenceCache.
							// seq67_join tests each list with Exists and then reads it again with
							// First, so every list is read twice.
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
							// The element name comes from the closure's var16_create_qname, not a
							// fixed string. The lists are passed in the order seq67_join emits
							// them (C082, C058, C080, C059, F3164, C819, F3251, F3207), which
							// differs from the order they were filtered above. Keep that pairing
							// when editing either side.
							current = Dalnezo.Functions.Core.CreateElement(closure.var16_create_qname, new MappingMapToCUSEXP.seq67_join(closure.var17_create_qname, (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					case 4:
					{
						// Releases the NAD enumerator before moving on. State 8 is set first, so
						// both the skip path and the yield path continue with the SG7 step.
						state = 8;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
						// CNT is emitted only if var18 has at least one node. Otherwise the loop
						// goes straight to state 8 in this same call.
						if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
						{
							state = 8;
							break;
						}
						else
						{
							// CNT holds one C270 child, whose content is a seq73_join over the
							// same var18 list that was just tested.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNT","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C270","http://www.kofax.com/2014/edixml"), new MappingMapToCUSEXP.seq73_join(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					case 8:
					{
						state = 9;
						// Opens the SG7 children of the same var6_current node that supplied the
						// NAD children.
						var19_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("SG7", closure.var6_current)).GetEnumerator();
						break;
					}
					case 9:
					{
						state = 9;
						// When no SG7 child is left, moves to state 10, which releases the
						// enumerator and ends the sequence in the same call.
						if(!var19_filter_elements_nodename.MoveNext())
						{
							state=10;
							break;
						}
						else
						{
							// The SG10, SG8 and MEA lists are taken directly from the current SG7
							// node.
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG10", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG8", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
							// Only the first CNI child is used. The F1490, C503 and F1312 lists
							// below are all filtered from that one node.
							var23_first = (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CNI", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1490", var23_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var23_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1312", var23_first));
							// Content is a seq74_join that receives the current SG7 node, the
							// CNI-derived and SG7-derived lists, and the two closure QNames passed
							// on from the outer input.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7","http://www.kofax.com/2014/edixml"), new MappingMapToCUSEXP.seq74_join(var24_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current, var22_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname, var21_filter_elements_nodename, var20_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					case 10:
					{
						// State 0 ends the while loop for every later call, so MoveNext keeps
						// returning false.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
						return false;
					}
				}
			}

			// Reached only when MoveNext is called with state already 0.
			return false;
		}

		/// <summary>
		/// Releases both child-list enumerators, which covers iteration that stops inside the NAD
		/// or SG7 loop. Nulling the fields drops the references.
		/// </summary>
		public void Dispose()
		{
		Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
		Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
		}
	}
}
/// <summary>
/// Builds C506 content. An F1153 element always comes first. F1154, F1156, F1056 and F1060 follow,
/// each only when its input list is non-empty, and each holds the text of the first node in its
/// list.
/// </summary>
private class seq66_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Node whose first F1153 child supplies the text of the first, unconditional element.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_first;
	/// <summary>
	/// Source of the F1154 element. An empty list means F1154 is left out; fields var3 to var5 work
	/// the same way for F1156, F1056 and F1060.
	/// </summary>
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	private System.Collections.IEnumerable var3_filter_elements_nodename;
	private System.Collections.IEnumerable var4_filter_elements_nodename;
	private System.Collections.IEnumerable var5_filter_elements_nodename;
	public seq66_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
	{
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	}
	/// <summary>
	/// Each call returns a new enumerator, so the stored inputs can be read more than once.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator() {return new MappingMapToCUSEXP.seq66_join.Enumerator(this); }
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object current;
		private int pos;
		private MappingMapToCUSEXP.seq66_join closure;
		private int state = 1;
		/// <summary>
		/// Keeps the seq66_join so that MoveNext reads the inputs through its fields.
		/// </summary>
		public Enumerator(MappingMapToCUSEXP.seq66_join closure) { this.closure = closure; }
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
		/// Optional steps use goto case to jump to the next check in the same call when their list
		/// is empty. Example: with var2 and var4 empty and var3 and var5 non-empty, successive
		/// calls yield F1153, F1156 and F1060, then false.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			{
				switch (state)
				{
					case 1:
					{
							state = 2;
							// The text comes from the first F1153 child of var1_first, converted
							// with NodeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first))))));
							pos++;
							return true;
						}
					case 2:
					{
						// State is set to the following step before the check, so both the jump
						// and the yield leave it right for the next call.
						state = 5;
						if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							goto case 5;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
						pos++;
						return true;
					}
					case 5:
					{
						state = 8;
						if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							goto case 8;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
						pos++;
						return true;
					}
					case 8:
					{
						state = 11;
						if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							goto case 11;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
						pos++;
						return true;
					}
					case 11:
					{
						// Last step: state 0 is set on both paths, so the next call returns false.
						state = 0;
						if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state=0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
						pos++;
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Nothing to release, because this enumerator only reads the stored lists through Exists
		/// and First.
		/// </summary>
		public void Dispose()
		{
		}
	}
}
/// <summary>
/// Builds the content of each NAD-based element. First comes an element named by var1_create_qname
/// that holds the F3035 text of var2_current. Up to eight optional parts follow in fixed order,
/// each emitted only when its list has a node. C082, C058, C080, C059 and C819 get nested content
/// from other enumerables. F3164, F3251 and F3207 carry the text of their list's first node.
/// </summary>
private class seq67_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Name for the first, unconditional element, supplied by the caller rather than built here.
	/// </summary>
	private Dalnezo.Types.QName var1_create_qname;
	/// <summary>
	/// Node whose first F3035 child gives the first element's text.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var2_current;
	/// <summary>
	/// Fields var3 to var10 map in order to C082, C058, C080, C059, F3164, C819, F3251 and F3207.
	/// An empty list drops that part.
	/// </summary>
	private System.Collections.IEnumerable var3_filter_elements_nodename;
	private System.Collections.IEnumerable var4_filter_elements_nodename;
	private System.Collections.IEnumerable var5_filter_elements_nodename;
	private System.Collections.IEnumerable var6_filter_elements_nodename;
	private System.Collections.IEnumerable var7_filter_elements_nodename;
	private System.Collections.IEnumerable var8_filter_elements_nodename;
	private System.Collections.IEnumerable var9_filter_elements_nodename;
	private System.Collections.IEnumerable var10_filter_elements_nodename;
	public seq67_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
	{
		this.var1_create_qname = var1_create_qname;
		this.var2_current = var2_current;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		this.var10_filter_elements_nodename = var10_filter_elements_nodename;
	}
	public System.Collections.IEnumerator GetEnumerator() {return new MappingMapToCUSEXP.seq67_join.Enumerator(this); }
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object current;
		private int pos;
		private MappingMapToCUSEXP.seq67_join closure;
		private int state = 1;
		public Enumerator(MappingMapToCUSEXP.seq67_join closure) { this.closure = closure; }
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
		/// Each case sets the following state, then either yields or uses goto case to test the
		/// next list in the same call. Example: if only var4 and var9 have nodes, the calls yield
		/// the first element, C058 and F3251, then false.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			{
				switch (state)
				{
					case 1:
					{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var2_current))))));
							pos++;
							return true;
						}
					case 2:
					{
						state = 5;
						if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							goto case 5;
						}
						// Passes the whole C082 list, but seq68_join reads only its first node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082","http://www.kofax.com/2014/edixml"), new MappingMapToCUSEXP.seq68_join(closure.var3_filter_elements_nodename));
						pos++;
						return true;
					}
					case 5:
					{
						state = 8;
						if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							goto case 8;
						}
						// seq69_map yields one F3124 element per F3124 child of the first C058
						// node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058","http://www.kofax.com/2014/edixml"), new MappingMapToCUSEXP.seq69_map(closure.var4_filter_elements_nodename));
						pos++;
						return true;
					}
					case 8:
					{
						state = 11;
						if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							goto case 11;
						}
						// seq70_join yields the F3036 children of the first C080 node, plus an
						// optional F3045.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080","http://www.kofax.com/2014/edixml"), new MappingMapToCUSEXP.seq70_join(closure.var5_filter_elements_nodename));
						pos++;
						return true;
					}
					case 11:
					{
						state = 14;
						if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							goto case 14;
						}
						// seq71_map yields one F3042 element per F3042 child of the first C059
						// node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059","http://www.kofax.com/2014/edixml"), new MappingMapToCUSEXP.seq71_map(closure.var6_filter_elements_nodename));
						pos++;
						return true;
					}
					case 14:
					{
						state = 17;
						if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							goto case 17;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
						pos++;
						return true;
					}
					case 17:
					{
						state = 20;
						if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							goto case 20;
						}
						// C819 content comes from seq72_join over the same list that was just
						// tested.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819","http://www.kofax.com/2014/edixml"), new MappingMapToCUSEXP.seq72_join(closure.var8_filter_elements_nodename));
						pos++;
						return true;
					}
					case 20:
					{
						state = 23;
						if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							goto case 23;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
						pos++;
						return true;
					}
					case 23:
					{
						state = 0;
						if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state=0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
						pos++;
						return true;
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
/// Builds C082 content from the first node of its list. F3039 is always emitted; F1131 and F3055
/// are emitted only when that node has such a child.
/// </summary>
private class seq68_join : System.Collections.IEnumerable
{
	private System.Collections.IEnumerable var1_filter_elements_nodename;
	public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}
	public System.Collections.IEnumerator GetEnumerator() {return new MappingMapToCUSEXP.seq68_join.Enumerator(this); }
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object current;
		private int pos;
		private MappingMapToCUSEXP.seq68_join closure;
		private int state = 1;
		public Enumerator(MappingMapToCUSEXP.seq68_join closure) { this.closure = closure; }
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
					{
							state = 2;
							// First is applied to the stored list afresh at each step. The list
							// passed in by seq67_join is the SequenceCache built in seq65_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					case 2:
					{
						state = 5;
						// The existence test and the value below filter the same node twice. The
						// element is built only when an F1131 child is present.
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							goto case 5;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
					case 5:
					{
						state = 0;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state=0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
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
/// Turns each F3124 child of the first node in its list into a new F3124 element that carries that
/// child's text.
/// </summary>
private class seq69_map : System.Collections.IEnumerable
{
	private System.Collections.IEnumerable var1_filter_elements_nodename;
	public seq69_map(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}
	public System.Collections.IEnumerator GetEnumerator() {return new MappingMapToCUSEXP.seq69_map.Enumerator(this); }
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object current;
		private int pos;
		private MappingMapToCUSEXP.seq69_map closure;
		/// <summary>
		/// Enumerator over the F3124 children. It is opened in state 1 and kept across calls while
		/// state 2 yields.
		/// </summary>
		private System.Collections.IEnumerator var2_filter_elements_nodename;
		private int state = 1;
		public Enumerator(MappingMapToCUSEXP.seq69_map closure) { this.closure = closure; }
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
		/// State 1 opens the child enumerator and breaks to state 2 within the same call. State 2
		/// yields one element per child, and state 3 releases the enumerator and ends. With three
		/// F3124 children, four calls give three elements and then false.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			{
				switch (state)
				{
					case 1:
						{
							state = 2;
							var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							break;
						}
					case 2:
						state = 2;
						if(!var2_filter_elements_nodename.MoveNext())
						{
							state=3;
							break;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
					case 3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
				}
			}

			return false;
		}

		/// <summary>
		/// Releases the child enumerator when iteration stops before state 3 does so.
		/// </summary>
		public void Dispose()
		{
		Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		}
	}
}
/// <summary>
/// Emits an F3036 element for each F3036 child of the first node in its list. After them, it emits
/// one F3045 element if that node has an F3045 child.
/// </summary>
private class seq70_join : System.Collections.IEnumerable
{
	private System.Collections.IEnumerable var1_filter_elements_nodename;
	public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}
	public System.Collections.IEnumerator GetEnumerator() {return new MappingMapToCUSEXP.seq70_join.Enumerator(this); }
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object current;
		private int pos;
		private MappingMapToCUSEXP.seq70_join closure;
		private System.Collections.IEnumerator var2_filter_elements_nodename;
		private int state = 1;
		public Enumerator(MappingMapToCUSEXP.seq70_join closure) { this.closure = closure; }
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
						{
							state = 2;
							// The F3036 children come from the first node of the C080 list only.
							var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							break;
						}
					case 2:
						state = 2;
						if(!var2_filter_elements_nodename.MoveNext())
						{
							state=3;
							break;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
					// After the F3036 loop ends, the enumerator is released before the F3045
					// check. State is already 0, so the next call returns false whether or not
					// F3045 is emitted.
					case 3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state=0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
				}
			}

			return false;
		}

		public void Dispose()
		{
		Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		}
	}
}
/// <summary>
/// Emits one F3042 element per F3042 child of the first node in its list, each carrying that
/// child's text.
/// </summary>
private class seq71_map : System.Collections.IEnumerable
{
	private System.Collections.IEnumerable var1_filter_elements_nodename;
	public seq71_map(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}
	public System.Collections.IEnumerator GetEnumerator() {return new MappingMapToCUSEXP.seq71_map.Enumerator(this); }
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object current;
		private int pos;
		private MappingMapToCUSEXP.seq71_map closure;
		private System.Collections.IEnumerator var2_filter_elements_nodename;
		private int state = 1;
		public Enumerator(MappingMapToCUSEXP.seq71_map closure) { this.closure = closure; }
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
						{
							state = 2;
							var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							break;
						}
					case 2:
						state = 2;
						// With no children, the first call passes through states 1, 2 and 3 and
						// returns false without yielding anything.
						if(!var2_filter_elements_nodename.MoveNext())
						{
							state=3;
							break;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
					case 3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
				}
			}

			return false;
		}

		public void Dispose()
		{
		Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		}
	}
}
private partial class seq72_join : System.Collections.IEnumerable
{
	/// <summary>
	/// The C819 list handed over by seq67_join; the enumerator reads it through its closure.
	/// </summary>
	private System.Collections.IEnumerable var1_filter_elements_nodename;
	public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}
	/// <summary>
	/// Returns a new enumerator on each call, starting at state 1.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator() {return new MappingMapToCUSEXP.seq72_join.Enumerator(this); }
	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object current;
		private int pos;
		private MappingMapToCUSEXP.seq72_join closure;
		/// <summary>
		/// Starts at 1 like the other enumerators here; Reset sets it to 0.
		/// </summary>
		private int state = 1;
		public Enumerator(MappingMapToCUSEXP.seq72_join closure) { this.closure = closure; }
		/// <summary>
		/// Sets state and Position back to 0, as the other Reset methods do.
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
	}
}
}
}
