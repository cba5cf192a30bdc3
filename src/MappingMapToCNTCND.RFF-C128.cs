/*
 * Builds pieces of an output XML tree as sequences of created elements. Each nested join class
 * takes source nodes and pre-filtered child sequences in its constructor, and its Enumerator
 * yields one new element per MoveNext call. Every element gets a qualified name in one shared
 * namespace. Leaf values are the string form of the first matching source node, boxed as element
 * content. In the field joins, state 1 yields an unconditional element, later states yield
 * optional elements only when their input sequence exists, and state 0 ends the sequence.
 * seq152_join starts with a header from seq153_join, then walks several groups of child segments
 * of one node, passing each child's filtered parts to another join.
 */
namespace Mapping {
using System.Collections;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Implementation of MappingMapToCNTCND
/// </summary>
public partial class MappingMapToCNTCND : Dalnezo.TraceProvider
{
	private partial class seq150_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Yields up to five elements in fixed order: F1153 always, then F1154, F1156, F1056
			/// and F1060, each only if its closure sequence has an item. A missing optional element
			/// is skipped, not emitted empty.
			/// </summary>
			public bool MoveNext()
			{
				// The loop lets a skipped optional step fall through to the next state within the
				// same call. A MoveNext never returns true without a new current.
				while (state != 0)
				{
					switch (state)
					{
						// F1153 is taken by filtering the children of closure.var1_first at this
						// point. The optional values come from sequences the caller has already
						// filtered.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// The next state is set before the Exists check, so a break moves on
							// to the next element. For example, if var2 is empty but var3 has a
							// node, the second call goes from state 2 to state 5 and emits F1156,
							// and pos becomes 2.
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							// This is the last element, so the state is cleared first. Whether or
							// not F1060 is produced, every later MoveNext call returns false.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 3:
						case 4:
							break;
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
	/// Join for one required value and two optional ones: F2005, then F2380 and F2379. It has the
	/// same skip-if-absent stepping as the other field joins.
	/// </summary>
	private class seq151_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// This is the parent node searched for the F2005 child. The other two fields are
		/// ready-made sequences, read only through Exists and First.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		public seq151_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq151_join.Enumerator(this);
		}

		/// <summary>
		/// Each GetEnumerator call creates a new Enumerator over the same closure. Separate walks
		/// therefore share no position, but they do read the same captured sequences.
		/// </summary>
		private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq151_join closure;
			/// <summary>
			/// Starts at 1 so the first MoveNext emits the required element. A value of 0 means
			/// finished.
			/// </summary>
			private int state = 1;
			public Enumerator(seq151_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false at once
			/// instead of replaying the elements.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Counts the elements yielded so far. It goes up by one on each true return from
			/// MoveNext.
			/// </summary>
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F2005 comes from var1_first's children on every walk, because First
							// is applied to a new FilterElements result here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// This is the final state. If var3 is empty, the walk ends after at
							// most two elements; for example, F2005 and F2380 give pos 2.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
	/// Builds the content of one larger segment. It yields an FSQ header first, then one output
	/// element per source child of var6_current for the groups RTE, PCD, MEA, MOA, RFF, DTM and
	/// SG21, in that fixed order.
	/// </summary>
	private class seq152_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		/// <summary>
		/// This is the source node whose child segments are walked group by group. var1_first
		/// through var5 go unchanged to seq153_join for the header.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var6_current;
		public seq152_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_current = var6_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq152_join.Enumerator(this);
		}

		private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			/// <summary>
			/// Only one group enumerator is open at a time. Each is created when its group starts,
			/// and it is disposed and set to null before the next group's enumerator is opened.
			/// </summary>
			private System.Collections.IEnumerator var7_filter_elements_nodename;
			/// <summary>
			/// The per-child fields below are overwritten on every iteration. Each value is passed
			/// into a new join's constructor, which keeps its own reference, so elements yielded
			/// earlier still see their own inputs.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_first;
			private System.Collections.IEnumerator var12_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var14_first;
			private System.Collections.IEnumerator var19_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerator var23_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var24_first;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerator var29_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var30_first;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerator var35_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var36_first;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private System.Collections.IEnumerator var39_filter_elements_nodename;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var40_first;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			/// <summary>
			/// This is the seq152_join instance the enumerator reads. Its fields are fixed by the
			/// constructor and are not changed here.
			/// </summary>
			private seq152_join closure;
			private int state = 1;
			public Enumerator(seq152_join closure)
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
			/// The states come in triples for each group: open the child enumerator, yield one
			/// element per child, then dispose it and open the next group. All RTE output comes
			/// before any PCD output, whatever order the source children are in.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The header is one FSQ element whose content comes from seq153_join.
							// It is yielded even when var6_current has no group children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FSQ", "http://www.kofax.com/2014/edixml"), new seq153_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// Opening the RTE enumerator yields nothing itself. The break goes
							// back through the loop into state 3 within the same call.
							state = 3;
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RTE", closure.var6_current).GetEnumerator();
							break;
						case 3:
						{
							// Staying in state 3 lets the next MoveNext call advance the same RTE
							// enumerator by one child.
							state = 3;
							if (!(var7_filter_elements_nodename.MoveNext()))
							{
								// When the children run out, the switch is left and the loop goes
								// on to state 4, which moves to the next group in the same call.
								state = 4;
							}
							else
							{

								// F4405 is read directly from the RTE child. The C128 parts below
								// are read from that child's first C128 element.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C128", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var9_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5284", var9_first));
								// The arguments are in the order seq154_join expects: C128 node,
								// F5284, F6411, then F4405. The cache fields are not in numeric
								// order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RTE", "http://www.kofax.com/2014/edixml"), new seq154_join(var9_first, var11_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename));
								pos++;
								return true;
							}
						}
							break;
						case 4:
							state = 6;
							// The finished RTE enumerator is released before the PCD walk starts,
							// and the field is set to null so Dispose does not release it again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var6_current).GetEnumerator();
							break;
						case 6:
						{
							state = 6;
							if (!(var12_filter_elements_nodename.MoveNext()))
							{
								state = 7;
							}
							else
							{

								// For each PCD child, F4405 comes from the segment and four values
								// come from its first C501 element.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var14_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var14_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var14_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var14_first));
								// The seq156_join arguments are reordered as C501 node, F5482,
								// F5249, F1131, F3055, F4405. Changing this order changes which
								// value lands in which output slot.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq156_join(var14_first, var17_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;
								return true;
							}
						}
							break;
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var6_current).GetEnumerator();
							break;
						case 9:
						{
							state = 9;
							if (!(var19_filter_elements_nodename.MoveNext()))
							{
								state = 10;
							}
							else
							{

								// MEA children are read directly, with no intermediate composite:
								// C502, F7383 and C174 are filtered from the segment itself.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								// The MEA node itself is passed with the caches in the order C502,
								// C174, F7383.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq158_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
						}
							break;
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var6_current).GetEnumerator();
							break;
						case 12:
						{
							state = 12;
							if (!(var23_filter_elements_nodename.MoveNext()))
							{
								state = 13;
							}
							else
							{

								// MOA, RFF and DTM each nest their values one level deeper. The
								// output holds the segment element with a single boxed composite
								// element inside it.
								var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var24_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var24_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var24_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var24_first));
								// The C516 element is built here around seq161_join, and the MOA
								// element's content is that one element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq161_join(var24_first, var27_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
							break;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
							var23_filter_elements_nodename = null;
							var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var6_current).GetEnumerator();
							break;
						case 15:
						{
							state = 15;
							if (!(var29_filter_elements_nodename.MoveNext()))
							{
								state = 16;
							}
							else
							{

								// Each RFF child contributes the first C506 element. Its four
								// fields are cached for seq162_join in the order F1154, F1156,
								// F1056, F1060.
								var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var30_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var30_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var30_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var30_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq162_join(var30_first, var31_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
							break;
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
							var29_filter_elements_nodename = null;
							var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
							break;
						case 18:
						{
							state = 18;
							if (!(var35_filter_elements_nodename.MoveNext()))
							{
								state = 19;
							}
							else
							{

								// DTM follows the same pattern as RFF, with the first C507 element
								// and its F2380 and F2379 fields.
								var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var36_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var36_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq163_join(var36_first, var37_filter_elements_nodename, var38_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
							break;
						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG21", closure.var6_current).GetEnumerator();
							break;
						case 21:
						{
							state = 21;
							if (!(var39_filter_elements_nodename.MoveNext()))
							{
								state = 22;
							}
							else
							{

								// Each SG21 group takes its values from the group's first IND
								// element. The SG21 node itself is also passed on, as the last
								// argument to seq164_join.
								var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IND", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C545", var40_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C546", var40_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG21", "http://www.kofax.com/2014/edixml"), new seq164_join(var41_filter_elements_nodename, var42_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						}
							break;
						// This is the last group. Its enumerator is released and the state is
						// cleared in the same step, so the walk ends without another call.
						case 22:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
							var39_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases every group enumerator field. Because finished groups are set to null as
			/// the walk moves on, at most the group in progress is still open when the walk is
			/// abandoned early.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
				var7_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
				var12_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
				var19_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
				var23_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
				var29_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
				var35_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
				var39_filter_elements_nodename = null;
			}

		}

	}

	/// <summary>
	/// Builds the FSQ header content from the captured node and four optional sequences.
	/// </summary>
	private class seq153_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		public seq153_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq153_join.Enumerator(this);
		}

		private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq153_join closure;
			private int state = 1;
			public Enumerator(seq153_join closure)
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
			/// Yields F9507 from var1_first's children, then F9509, F1050, F9510 and F4440 from
			/// var2 to var5, in that order, each only if its sequence has an item.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9507", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9507", closure.var1_first)))));
							pos++;
							return true;
						// As in the other field joins, the state moves ahead before the test. If
						// var2 is empty, F9509 is skipped and the loop tries F1050 in the same
						// call.
						case 2:
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9509", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9510", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							// With F4440 as the last element, the walk ends here. F9507 alone
							// gives a one-element header with pos 1.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 3:
						case 4:
							break;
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
	/// Builds an RTE segment's content: a required C128 composite followed by an optional F4405
	/// value.
	/// </summary>
	private class seq154_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		public seq154_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq154_join.Enumerator(this);
		}

		private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq154_join closure;
			private int state = 1;
			public Enumerator(seq154_join closure)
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
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The C128 element's own content comes from seq155_join, which is
							// built from the C128 node and the F5284 and F6411 caches the caller
							// supplied.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C128", "http://www.kofax.com/2014/edixml"), new seq155_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// This is the final state. If var4 (the F4405 cache) is empty, RTE
							// content is just the C128 element.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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

	private partial class seq155_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// This is the C128 node from seq152_join. The two sequences that follow are its F5284 and
		/// F6411 children, in that order.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		public seq155_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq155_join.Enumerator(this);
		}

		private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// This holds the element returned by the most recent successful MoveNext, and pos
			/// counts those elements.
			/// </summary>
			private object current;
			private int pos;
			private seq155_join closure;
		}

	}

}

}
