/*
 * Builds output XML elements lazily, one per enumeration step, in a fixed order in the edixml
 * namespace. The seq23_join enumerator runs a numbered state machine in MoveNext. It reads node
 * sequences held by its closure object and emits an optional F350 element, then F235_01 and
 * F234_01, then the pairs F235_02/F234_02 through F235_15/F234_15. Each element from F350 onward,
 * except the two _01 elements, appears only when its source sequence is non-empty. Every element
 * carries the string value of the first source node. seq24_join stores a current node and eighteen
 * filtered sequences; each GetEnumerator call hands that object to a new enumerator that starts at
 * state 1.
 */
using System;
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Web;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
///////////////////////////////////////////////////////////////////////////////

private partial class seq23_join  : System.Collections.IEnumerable
{
	private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
	{
		/// <summary>
		/// Advances to the next output element and returns true, or returns false once the last
		/// slot has been passed. Each case first stores the state of the following slot, so an
		/// early return leaves the enumerator ready to resume there. For example, if var1 is empty
		/// and var3 has a node, the first call skips F350 and yields F235_01, the second yields
		/// F234_01, and the third yields F235_02.
		/// </summary>
		public bool MoveNext()
		{
			// Looping is what lets a skipped optional slot fall through to the next one within the
			// same call. State 0 marks the end.
			while (state != 0)
			{
				switch( state)
				{
                // Initial state. The optional F350 slot comes from the closure's var1 sequence.
                case 1:
						state = 4;
						// When the sequence is empty, break leaves only the switch, not the while
						// loop. The loop then re-enters at state 4, so the caller still gets the
						// next element from this same call.
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							break;
						}
						// The new element's content is the string value of the first node only;
						// any further nodes in the sequence are ignored.
						current = Core.CreateElement( Core.CreateQName( "F350", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						// pos counts the elements actually yielded, so skipped slots do not
						// advance it; Position reports this count.
						pos++;
						return true;
                // F235_01 and F234_01 have no existence check, so these two steps always yield an
                // element. They take their value from the F235_01 and F234_01 children of the
                // closure's var2_current node rather than from a prefiltered sequence.
                case 4:
					state = 5;
					// FilterElements selects the children named F235_01, and First takes the
					// earliest of them as the source of the text.
					current = Core.CreateElement( Core.CreateQName( "F235_01", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F235_01", closure.var2_current)))));
					pos++;
					return true;
                case 5:
					state = 6;
					current = Core.CreateElement( Core.CreateQName( "F234_01", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F234_01", closure.var2_current)))));
					pos++;
					return true;
                // From here on, each case follows the same pattern. It sets the next state, skips
                // ahead when its closure sequence (var3 through var30 in order) is empty, and
                // otherwise yields an element named F235_nn or F234_nn for nn from 02 to 15.
                case 6:
						state = 9;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 9;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_02", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
                case 9:
						state = 12;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 12;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_02", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
                case 12:
						state = 15;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 15;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_03", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
                case 15:
						state = 18;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 18;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_03", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
                case 18:
						state = 21;
						if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 21;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_04", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
                case 21:
						state = 24;
						if (!Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 24;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_04", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
                case 24:
						state = 27;
						if (!Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 27;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_05", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;
                case 27:
						state = 30;
						if (!Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 30;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_05", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;
                case 30:
						state = 33;
						if (!Core.Exists(closure.var11_filter_elements_nodename))
						{
							state = 33;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_06", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
						pos++;
						return true;
                case 33:
						state = 36;
						if (!Core.Exists(closure.var12_filter_elements_nodename))
						{
							state = 36;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_06", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
						pos++;
						return true;
                case 36:
						state = 39;
						if (!Core.Exists(closure.var13_filter_elements_nodename))
						{
							state = 39;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_07", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
						pos++;
						return true;
                case 39:
						state = 42;
						if (!Core.Exists(closure.var14_filter_elements_nodename))
						{
							state = 42;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_07", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
						pos++;
						return true;
                case 42:
						state = 45;
						if (!Core.Exists(closure.var15_filter_elements_nodename))
						{
							state = 45;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_08", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
						pos++;
						return true;
                case 45:
						state = 48;
						if (!Core.Exists(closure.var16_filter_elements_nodename))
						{
							state = 48;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_08", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
						pos++;
						return true;
                case 48:
						state = 51;
						if (!Core.Exists(closure.var17_filter_elements_nodename))
						{
							state = 51;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_09", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
						pos++;
						return true;
                case 51:
						state = 54;
						if (!Core.Exists(closure.var18_filter_elements_nodename))
						{
							state = 54;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_09", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
						pos++;
						return true;
                case 54:
						state = 57;
						if (!Core.Exists(closure.var19_filter_elements_nodename))
						{
							state = 57;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_10", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
						pos++;
						return true;
                case 57:
						state = 60;
						if (!Core.Exists(closure.var20_filter_elements_nodename))
						{
							state = 60;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_10", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
						pos++;
						return true;
                case 60:
						state = 63;
						if (!Core.Exists(closure.var21_filter_elements_nodename))
						{
							state = 63;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_11", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
						pos++;
						return true;
                case 63:
						state = 66;
						if (!Core.Exists(closure.var22_filter_elements_nodename))
						{
							state = 66;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_11", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
						pos++;
						return true;
                case 66:
						state = 69;
						if (!Core.Exists(closure.var23_filter_elements_nodename))
						{
							state = 69;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_12", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
						pos++;
						return true;
                case 69:
						state = 72;
						if (!Core.Exists(closure.var24_filter_elements_nodename))
						{
							state = 72;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_12", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
						pos++;
						return true;
                case 72:
						state = 75;
						if (!Core.Exists(closure.var25_filter_elements_nodename))
						{
							state = 75;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_13", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var25_filter_elements_nodename))));
						pos++;
						return true;
                case 75:
						state = 78;
						if (!Core.Exists(closure.var26_filter_elements_nodename))
						{
							state = 78;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_13", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var26_filter_elements_nodename))));
						pos++;
						return true;
                case 78:
						state = 81;
						if (!Core.Exists(closure.var27_filter_elements_nodename))
						{
							state = 81;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_14", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var27_filter_elements_nodename))));
						pos++;
						return true;
                case 81:
						state = 84;
						if (!Core.Exists(closure.var28_filter_elements_nodename))
						{
							state = 84;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_14", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var28_filter_elements_nodename))));
						pos++;
						return true;
                case 84:
						state = 87;
						if (!Core.Exists(closure.var29_filter_elements_nodename))
						{
							state = 87;
							break;
						}
						current = Core.CreateElement( Core.CreateQName( "F235_15", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var29_filter_elements_nodename))));
						pos++;
						return true;
                case 87:
						state = 0;
						if (!Core.Exists(closure.var30_filter_elements_nodename))
						{
							state = 0;
							// Unlike the earlier skips, there is no following slot to fall through
							// to, so the method returns false at once instead of breaking back
							// into the loop.
							return false;
						}
						current = Core.CreateElement( Core.CreateQName( "F234_15", @"http://www.galtarix.com/2014/edixml" ), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var30_filter_elements_nodename))));
						pos++;
						return true;
				}
			}

			// Reached on any call made after state has become 0, for example the call that follows
			// a yielded F234_15 or any call after the end. Each such call returns false again.
			return false;
		}

		/// <summary>
		/// Holds no resources, so disposing does nothing. The closure's sequences are left
		/// untouched.
		/// </summary>
		public void Dispose()
{
		}
	}
}

//******************************************************************

private partial class seq24_join  : System.Collections.IEnumerable
{
	/// <summary>
	/// The node passed into the constructor, kept for the whole lifetime of this sequence object.
	/// Each enumerator reaches it through its closure reference.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_current;
	/// <summary>
	/// Fields var2 through var19 each hold one filtered node sequence, supplied in constructor
	/// order. They are stored as given and are not evaluated or copied here.
	/// </summary>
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
	private System.Collections.IEnumerable var14_filter_elements_nodename;
	private System.Collections.IEnumerable var15_filter_elements_nodename;
	private System.Collections.IEnumerable var16_filter_elements_nodename;
	private System.Collections.IEnumerable var17_filter_elements_nodename;
	private System.Collections.IEnumerable var18_filter_elements_nodename;
	private System.Collections.IEnumerable var19_filter_elements_nodename;
/// <summary>
/// Only captures the arguments into fields; no input is read or validated at this point. Emptiness
/// of each sequence is therefore judged later, when an enumerator reaches it.
/// </summary>
public seq24_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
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
	this.var14_filter_elements_nodename = var14_filter_elements_nodename;
	this.var15_filter_elements_nodename = var15_filter_elements_nodename;
	this.var16_filter_elements_nodename = var16_filter_elements_nodename;
	this.var17_filter_elements_nodename = var17_filter_elements_nodename;
	this.var18_filter_elements_nodename = var18_filter_elements_nodename;
	this.var19_filter_elements_nodename = var19_filter_elements_nodename;

}

/// <summary>
/// Each call returns a fresh enumerator at its start state, so two enumerations of the same
/// seq24_join run independently. They still share the same captured sequences.
/// </summary>
public System.Collections.IEnumerator GetEnumerator()
{
	return new Enumerator( this );
}

private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator,  System.Collections.IEnumerator, System.IDisposable
{
	/// <summary>
	/// The most recently produced element, as returned by Current. It is null until the first item
	/// is produced.
	/// </summary>
	private object current;
	/// <summary>
	/// Number of items produced so far, exposed through Position.
	/// </summary>
	private int pos;
	/// <summary>
	/// The owning seq24_join instance, through which the enumerator reads the captured node and
	/// sequences.
	/// </summary>
	private MappingMapTo855.seq24_join closure;
	/// <summary>
	/// 1 is the start state of the enumeration. In the seq23_join state machine, 0 is the value
	/// that ends MoveNext's loop.
	/// </summary>
	private int state=1;
	public Enumerator( MappingMapTo855.seq24_join closure )
	{
		this.closure =  closure;
	}

	/// <summary>
	/// Sets the state to 0 and clears the count of produced items. It does not restore the start
	/// state 1.
	/// </summary>
	public void  Reset()
	{
		state = 0;
		pos = 0;
	}

	/// <summary>
	/// Reports how many items have been produced so far, not an index into any source sequence.
	/// </summary>
	public int Position
	{
		get
		{
			return pos;
		}
	}

	/// <summary>
	/// Returns the stored element as is. Reading it before any item has been produced gives the
	/// field's initial null.
	/// </summary>
	public object  Current
	{
		get
		{
			return current;
		}
	}
}
}

//******************************************************************
}
}
