/*
 * Lazily builds sequences of XML elements in one fixed namespace, each taken from the first node
 * of one of several input node sequences. Each join class keeps its inputs when it is constructed.
 * GetEnumerator hands back a new Enumerator that holds a reference to those inputs and walks them
 * in a fixed order. MoveNext runs a small state machine: most states stand for one output element,
 * skip it when its input is empty, and otherwise yield one element. That element's text is the
 * input's first node, sometimes parsed and reformatted as a decimal, date or time. Callers must
 * call MoveNext before reading Current.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using System.Xml.XPath;
using System.Xml.Schema;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo511 : Dalnezo.TraceProvider
	{
		partial class seq23_join : IEnumerable
		{
			/// <summary>
			/// Keeps the 25 input sequences as given, without reading them. They are evaluated only
			/// during enumeration, so each enumeration sees their contents at that time. The order
			/// of the parameters fixes the order and names of the elements that come out.
			/// </summary>
			public seq23_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename)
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
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the same join can be
			/// walked again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields at most 25 elements: one for each non-empty input, in input order. Empty
			/// inputs leave no placeholder.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element yielded last. It is null before the first successful MoveNext
				/// and is not cleared once the sequence ends.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts the elements yielded so far. Skipped inputs do not raise it.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Points at the join that created this enumerator, not a copy of it, so MoveNext
				/// reads the sequences stored there.
				/// </summary>
				seq23_join closure;
				/// <summary>
				/// The case label MoveNext resumes at. 0 means finished, and every other value
				/// assigned must match a case label. An unmatched value would leave the while loop
				/// spinning with no way out.
				/// </summary>
				int state = 1;
 
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the value MoveNext treats as finished, and zeroes the count. It
				/// does not return to state 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Gives the number of elements yielded by this enumerator, as counted in pos.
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
				/// Each pass through the loop handles one state. A state first stores its
				/// successor, then either continues to that successor when its input is empty, or
				/// sets current and returns true. For example, if only inputs 2 and 25 hold nodes,
				/// the first call passes state 1 and yields F330 at state 4, so pos is 1. The
				/// second call skips states 7 through 70 and yields F234_10 at state 73, so pos is
				/// 2. The third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Once state reaches 0 the loop body is skipped, so every further call returns
					// false at once.
					while (state != 0)
					{
						switch (state)
						{
case 1:
	// The successor is stored before the existence check, so both the skip path and the yield path
	// resume at the next input.
	state = 4;
	if (!Core.Exists(closure.var1_filter_elements_nodename))
		continue;
	// Only the first node of the input is used, and any further nodes are ignored. Its text is
	// boxed as the content of the new element.
	current = Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))));
	pos++;
	return true;
case 4:
	state = 7;
	if (!Core.Exists(closure.var2_filter_elements_nodename))
		continue;
	// This value, and F212 below, is parsed as a decimal and written back out as text instead of
	// being copied verbatim. How text that does not parse is handled is up to ParseDecimal.
	current = Core.CreateElement(Core.CreateQName("F330", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
	pos++;
	return true;
case 7:
	state = 10;
	if (!Core.Exists(closure.var3_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
	pos++;
	return true;
case 10:
	state = 13;
	if (!Core.Exists(closure.var4_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))))));
	pos++;
	return true;
case 13:
	state = 16;
	if (!Core.Exists(closure.var5_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
	pos++;
	return true;
case 16:
	state = 19;
	if (!Core.Exists(closure.var6_filter_elements_nodename))
		continue;
	// From here the inputs come in pairs, F235_nn then F234_nn, with nn running from 01 to 10.
	// Each member of a pair is checked on its own, so either one can appear without the other.
	current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))));
	pos++;
	return true;
case 19:
	state = 22;
	if (!Core.Exists(closure.var7_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename))));
	pos++;
	return true;
case 22:
	state = 25;
	if (!Core.Exists(closure.var8_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var8_filter_elements_nodename))));
	pos++;
	return true;
case 25:
	state = 28;
	if (!Core.Exists(closure.var9_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var9_filter_elements_nodename))));
	pos++;
	return true;
case 28:
	state = 31;
	if (!Core.Exists(closure.var10_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var10_filter_elements_nodename))));
	pos++;
	return true;
case 31:
	state = 34;
	if (!Core.Exists(closure.var11_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var11_filter_elements_nodename))));
	pos++;
	return true;
case 34:
	state = 37;
	if (!Core.Exists(closure.var12_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var12_filter_elements_nodename))));
	pos++;
	return true;
case 37:
	state = 40;
	if (!Core.Exists(closure.var13_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var13_filter_elements_nodename))));
	pos++;
	return true;
case 40:
	state = 43;
	if (!Core.Exists(closure.var14_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var14_filter_elements_nodename))));
	pos++;
	return true;
case 43:
	state = 46;
	if (!Core.Exists(closure.var15_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var15_filter_elements_nodename))));
	pos++;
	return true;
case 46:
	state = 49;
	if (!Core.Exists(closure.var16_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var16_filter_elements_nodename))));
	pos++;
	return true;
case 49:
	state = 52;
	if (!Core.Exists(closure.var17_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var17_filter_elements_nodename))));
	pos++;
	return true;
case 52:
	state = 55;
	if (!Core.Exists(closure.var18_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var18_filter_elements_nodename))));
	pos++;
	return true;
case 55:
	state = 58;
	if (!Core.Exists(closure.var19_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var19_filter_elements_nodename))));
	pos++;
	return true;
case 58:
	state = 61;
	if (!Core.Exists(closure.var20_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var20_filter_elements_nodename))));
	pos++;
	return true;
case 61:
	state = 64;
	if (!Core.Exists(closure.var21_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var21_filter_elements_nodename))));
	pos++;
	return true;
case 64:
	state = 67;
	if (!Core.Exists(closure.var22_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var22_filter_elements_nodename))));
	pos++;
	return true;
case 67:
	state = 70;
	if (!Core.Exists(closure.var23_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var23_filter_elements_nodename))));
	pos++;
	return true;
case 70:
	state = 73;
	if (!Core.Exists(closure.var24_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var24_filter_elements_nodename))));
	pos++;
	return true;
case 73:
	// The last state sets 0 first, so the enumerator is finished whether this element is yielded
	// or skipped.
	state = 0;
	// Here an empty input ends the sequence directly with false rather than looping round to find
	// state 0.
	if (!Core.Exists(closure.var25_filter_elements_nodename))
		return false;
	current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var25_filter_elements_nodename))));
	pos++;
	return true;
						}
					}
					// Reached only when a skip left state at 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Joins the fields of one current node and six further inputs into up to seven elements.
		/// The first element does not depend on any input being non-empty.
		/// </summary>
		class seq24_join : IEnumerable
		{
			/// <summary>
			/// The node whose F128 child supplies the first element. That child is looked up during
			/// enumeration, not during construction.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Comes from the caller, so the name of the date element is decided outside this
			/// class, unlike the literal names of the other elements.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Stores the node, the five sequences and the element name as given, and reads none of
			/// them until enumeration.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator at state 1, so every enumeration starts again from F128.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Follows the same state-machine pattern, with successor states 2, 5, 8, 11, 14 and
			/// then 0.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				seq24_join closure;
				int state = 1;
 
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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

				/// <summary>
				/// Yields at most seven elements, with F128 always first, followed by whichever of
				/// the remaining six inputs are non-empty, in order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
// This state has no existence check. It yields one element on every enumeration, however many F128
// children the node has.
case 1:
	state = 2;
	// The F128 children of the current node are filtered here at each enumeration, and only the
	// first one is used.
	current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F128", closure.var1_current)))));
	pos++;
	return true;
case 2:
	state = 5;
	if (!Core.Exists(closure.var2_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
	pos++;
	return true;
case 5:
	state = 8;
	if (!Core.Exists(closure.var3_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
	pos++;
	return true;
// The input and the element name come from separate fields. The input is the fourth field and the
// name is the fifth.
case 8:
	state = 11;
	if (!Core.Exists(closure.var4_filter_elements_nodename))
		continue;
	// The text is parsed as a date and written back out as text, so its output form comes from
	// DateToString rather than from the source.
	current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))))));
	pos++;
	return true;
case 11:
	state = 14;
	if (!Core.Exists(closure.var6_filter_elements_nodename))
		continue;
	// The text is parsed as a time and reformatted in the same way as the date above.
	current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
	pos++;
	return true;
// This is the final state, so state becomes 0 before the check, and an empty input returns false
// immediately.
case 14:
	state = 0;
	if (!Core.Exists(closure.var7_filter_elements_nodename))
		return false;
	current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename))));
	pos++;
	return true;
						}
					}
					// Reached only when a skipped input left state at 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Turns nine inputs into up to nine elements: F1281 to F1288 in order, then F352. Each is
		/// present only if its input holds at least one node.
		/// </summary>
		class seq25_join : IEnumerable
		{
			/// <summary>
			/// Like the other inputs, this one is read only during enumeration, and only through
			/// Exists and First.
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

			/// <summary>
			/// Stores the nine sequences in the order their elements are yielded.
			/// </summary>
			public seq25_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				seq25_join closure;
				int state = 1;
 
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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

				/// <summary>
				/// Uses the same state machine as the first join. Each state stores its successor,
				/// skips an empty input, or yields the first node's text unchanged.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
// No value here is parsed or reformatted, so each element carries its input's text as returned by
// NodeToString.
case 1:
	state = 4;
	if (!Core.Exists(closure.var1_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F1281", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))));
	pos++;
	return true;
case 4:
	state = 7;
	if (!Core.Exists(closure.var2_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F1282", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
	pos++;
	return true;
case 7:
	state = 10;
	if (!Core.Exists(closure.var3_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F1283", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
	pos++;
	return true;
case 10:
	state = 13;
	if (!Core.Exists(closure.var4_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F1284", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
	pos++;
	return true;
case 13:
	state = 16;
	if (!Core.Exists(closure.var5_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F1285", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
	pos++;
	return true;
case 16:
	state = 19;
	if (!Core.Exists(closure.var6_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F1286", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))));
	pos++;
	return true;
case 19:
	state = 22;
	if (!Core.Exists(closure.var7_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F1287", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename))));
	pos++;
	return true;
case 22:
	state = 25;
	if (!Core.Exists(closure.var8_filter_elements_nodename))
		continue;
	current = Core.CreateElement(Core.CreateQName("F1288", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var8_filter_elements_nodename))));
	pos++;
	return true;
// Last state: it sets 0 before checking, so F352 is either yielded as the final element or the
// sequence ends at once.
case 25:
	state = 0;
	if (!Core.Exists(closure.var9_filter_elements_nodename))
		return false;
	current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var9_filter_elements_nodename))));
	pos++;
	return true;
						}
					}
					// Reached only when a skip left state at 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		partial class seq26_join : IEnumerable
		{
			/// <summary>
			/// The single input sequence for this join, kept unread until enumeration.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence as given, and does not check or read it here.
			/// </summary>
			public seq26_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator that starts at state 1 each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				seq26_join closure;
				/// <summary>
				/// Starts at 1 in the same way as the other enumerators. 0 again means finished, as
				/// Reset below shows.
				/// </summary>
				int state = 1;
 
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished value, and clears the yielded-element count, in
				/// the same way as the other enumerators.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			}
		}
	}
}
